<%@ WebService Language="C#" Class="Server.FileManager, Server" %>
