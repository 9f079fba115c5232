<%@ WebService Language="C#" Class="Stubs.AnnouncementService, Stubs" %>
