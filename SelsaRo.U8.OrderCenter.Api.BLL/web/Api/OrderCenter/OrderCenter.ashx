<%@ WebHandler Language="C#" Class="SelsaRo.U8.OrderCenter.Api.Web.OrderCenterHandler" %>
