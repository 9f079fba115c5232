<%@ WebService Language="C#" Class="Stubs.InstantOrder, Stubs" %>
