namespace Commerce.Common
{
    /// <summary>ISO 4217 codes of the currencies the store can price and take payments in (setting defaultCurrencyCode).</summary>
    public enum CurrencyCode
    {
        USD, CAD, EUR, GBP, AUD, JPY
    }
}
