<%@ WebService Language="C#" Class="Stubs.CollaborationService, Stubs" %>
