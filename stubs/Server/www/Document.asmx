<%-- Stand-in for the back-end server's Document service; the class is in bin/Server.exe. --%>
<%@ WebService Language="C#" Class="Server.Document, Server" %>
