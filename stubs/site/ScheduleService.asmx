<%@ WebService Language="C#" Class="Stubs.ScheduleService, Stubs" %>
