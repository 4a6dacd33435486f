<%@ Control Language="C#" AutoEventWireup="true" Inherits="CommerceForUmbraco.usercontrols.BillAddressEntry" %>
<!-- #include file="AddressEntry.inc" -->
