<%-- Stands in for the Umbraco template of a catalog page (document type CatalogPage): it places the catalog macro with
     PropCategory="[#category]", the page's category property. The page is the node the request names (umbPageID),
     e.g. catalog.aspx?umbPageID=1101 (App_Data/umbraco.config). --%>
<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="catalog" Src="~/usercontrols/catalog.ascx" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e)
    {
        catalog1.PropCategory = umbraco.presentation.nodeFactory.Node.GetCurrent().GetProperty("category").Value;
    }
</script>
<html><head><title>Catalog</title></head>
<body><form id="form1" runat="server"><uc:catalog ID="catalog1" runat="server" /></form></body></html>
