<%@ Control Language="C#" AutoEventWireup="true" Inherits="CommerceForUmbraco.usercontrols.ShipAddressEntry" %>
<!-- #include file="AddressEntry.inc" -->
