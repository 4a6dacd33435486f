<%-- Stands in for Umbraco's back-office content editor: each property of the document shows its data editor (here the
     CategoryPicker and ProductPicker user controls, placed as Umbraco's userControlGrapper places them: the stored value
     goes in through IUsercontrolDataEditor.value, and Save stores what value hands back). The stored values stay in the page;
     a document opened with ?category=...&product=... has those stored. --%>
<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="CategoryPicker" Src="~/usercontrols/CategoryPicker.ascx" %>
<%@ Register TagPrefix="uc" TagName="ProductPicker" Src="~/usercontrols/ProductPicker.ascx" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack) { savedCategory.Text = Request.QueryString["category"]; savedProduct.Text = Request.QueryString["product"]; }
        if (savedCategory.Text.Length > 0) categoryEditor.value = savedCategory.Text;
        if (savedProduct.Text.Length > 0) productEditor.value = savedProduct.Text;
    }

    protected void save_Click(object sender, EventArgs e)
    {
        savedCategory.Text = Convert.ToString(categoryEditor.value);
        savedProduct.Text = Convert.ToString(productEditor.value);
    }
</script>
<html><head><title>Edit content</title></head>
<body><form id="form1" runat="server">
  <p>Category <uc:CategoryPicker ID="categoryEditor" runat="server" /> stored: <asp:Label ID="savedCategory" runat="server" CssClass="stored" /></p>
  <p>Product <uc:ProductPicker ID="productEditor" runat="server" /> stored: <asp:Label ID="savedProduct" runat="server" CssClass="stored" /></p>
  <asp:Button ID="save" runat="server" Text="Save" OnClick="save_Click" />
</form></body></html>
