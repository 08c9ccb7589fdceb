<%@ WebService Language="C#" Class="Server.WrenchENTService, Server" %>
