<%-- Stands in for Umbraco's back-office "insert macro" dialog: each macro parameter is edited with its parameter type's
     control (IMacroGuiRendering: here CategoryPickerMacro and ProductPickerMacro), and Insert writes their values as the macro tag takes them.
     An existing macro's parameters (?PropCategory=...&productID=...) go in through Value before the controls start, as Umbraco's dialog does. --%>
<%@ Page Language="C#" %>
<%@ Register TagPrefix="macro" Namespace="CommerceForUmbraco.macroControls" Assembly="CommerceForUmbraco" %>
<script runat="server">
    protected void Page_PreInit(object sender, EventArgs e)
    {
        PropCategory.Value = Request.QueryString["PropCategory"];
        productID.Value = Request.QueryString["productID"];
    }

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
