<%-- Stands in for the Umbraco template of the product page: it places the ggSimpleProductDisplay macro, which shows the
     product that the p value names (GUID, id or SKU), e.g. product.aspx?p=NEXUS%20ONE. --%>
<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="ggSimpleProductDisplay" Src="~/usercontrols/ggSimpleProductDisplay.ascx" %>
<html><head><title>Product</title></head>
<body><form id="form1" runat="server"><uc:ggSimpleProductDisplay ID="productDisplay" runat="server" /></form></body></html>
