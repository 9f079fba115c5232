<%@ WebService Language="C#" Class="Stubs.SalesServiceService, Stubs" %>
