<%-- Stand-in for the back-end server's WrenchENTService service; the class is in bin/Server.exe. --%>
<%@ WebService Language="C#" Class="Server.WrenchENTService, Server" %>
