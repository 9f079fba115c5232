<%@ WebService Language="C#" Class="Stubs.WebService1, Stubs" %>
