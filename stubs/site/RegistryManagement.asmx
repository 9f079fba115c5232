<%@ WebService Language="C#" Class="Stubs.RegistryManagementServices, Stubs" %>
