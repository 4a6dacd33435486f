namespace Commerce.Providers
{
    /// <summary>What is shipped, from where to where: the input of FulfillmentService.GetOptions.</summary>
    public class PackageInfo
    {
        public string FromZip;
        public string FromCountryCode;
        public string ToZip;
        public string ToCountryCode;
        public decimal Weight;
        public int Width;
        public int Height;
        public int Length;
        public string DimensionUnit;
        /// <summary>Share of the weight added for packaging (0.1 = 10%).</summary>
        public decimal PackagingBuffer;
    }
}
