namespace CommerceForUmbraco.usercontrols
{
  /// <summary>The billing address form: ShipAddressEntry's fields and checks, under the name the checkouts give the billing one.</summary>
  public class BillAddressEntry : ShipAddressEntry
  {
  }
}
