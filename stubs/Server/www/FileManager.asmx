<%-- Stand-in for the back-end server's FileManager service; the class is in bin/Server.exe. --%>
<%@ WebService Language="C#" Class="Server.FileManager, Server" %>
