<%@ WebService Language="C#" Class="Server.Document, Server" %>
