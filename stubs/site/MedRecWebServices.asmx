<%@ WebService Language="C#" Class="Stubs.MedRecWebServices, Stubs" %>
