<%-- Stands in for Umbraco's back-office "insert macro" dialog: each macro parameter is edited with its parameter type's
     control (IMacroGuiRendering: here CategoryPickerMacro and ProductPickerMacro), and Insert writes their values as the macro tag takes them. --%>
<%@ Page Language="C#" %>
<%@ Register TagPrefix="macro" Namespace="CommerceForUmbraco.macroControls" Assembly="CommerceForUmbraco" %>
<script runat="server">
    protected void insert_Click(object sender, EventArgs e)
    {
        macroTag.Text = Server.HtmlEncode("PropCategory=\"" + PropCategory.Value + "\" productID=\"" + productID.Value + "\"");
    }
</script>
<html><head><title>Insert macro</title></head>
<body><form id="form1" runat="server">
  <p>PropCategory <macro:CategoryPickerMacro ID="PropCategory" runat="server" /></p>
  <p>productID <macro:ProductPickerMacro ID="productID" runat="server" /></p>
  <asp:Button ID="insert" runat="server" Text="Insert" OnClick="insert_Click" />
  <pre><asp:Literal ID="macroTag" runat="server" /></pre>
</form></body></html>
