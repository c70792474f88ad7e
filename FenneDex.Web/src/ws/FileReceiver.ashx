<%@ WebHandler Language="C#" Class="FenneDex.Web.ws.FileReceiver" %>
