<%@ Control Language="C#" AutoEventWireup="true" Inherits="dc4Umbraco.usercontrols.recoverpassword" %>
<asp:PasswordRecovery ID="PasswordRecovery1" runat="server" OnSendMailError="PasswordRecovery1_SendMailError" OnSendingMail="PasswordRecovery1_SendingMail">
    <MailDefinition Subject="Your new password" />
</asp:PasswordRecovery>
<asp:Label ID="errorMsg" runat="server" />
