<%@ WebService Language="C#" Class="Stubs.MeteoInfo, Stubs" %>
