<%@ WebService Language="C#" Class="Stubs.LocationService, Stubs" %>
