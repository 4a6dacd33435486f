<%-- Stands in for the Umbraco template of a page with a featured product: it places the featureBox macro, which shows
     the product named by the page's productID property; the page is the node the request names, e.g. feature.aspx?umbPageID=1201. --%>
<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="featureBox" Src="~/usercontrols/featureBox.ascx" %>
<html><head><title>Featured</title></head>
<body><form id="form1" runat="server"><uc:featureBox ID="featureBox1" runat="server" /></form></body></html>
