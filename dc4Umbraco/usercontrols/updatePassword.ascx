<%@ Control Language="C#" AutoEventWireup="true" Inherits="dc4Umbraco.usercontrols.updatePassword" %>
<asp:ChangePassword ID="ChangePassword1" runat="server" DisplayUserName="true" />
