using System.Collections.Generic;

namespace Commerce.Providers
{
    /// <summary>One candidate that UPS address validation answers for a city, state and ZIP.</summary>
    public class AddressValidate
    {
        /// <summary>1 for the best candidate, then 2, 3...</summary>
        public int rank { get; set; }
        /// <summary>How well the address matches this candidate, from 0 to 1 (1 = exact).</summary>
        public decimal quality { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        /// <summary>The lowest and highest ZIP of the candidate's range.</summary>
        public string zipLow { get; set; }
        public string zipHigh { get; set; }

        /// <summary>The candidate as the customer picks it, e.g. "SAN FRANCISCO, CA 94102-94188".</summary>
        public string returnDisplay
        {
            get { return city + ", " + state + " " + zipLow + (zipHigh != zipLow ? "-" + zipHigh : ""); }
        }
    }

    /// <summary>The candidates in rank order (index 0 is rank 1).</summary>
    public class AddressValidateCollection : List<AddressValidate>
    {
    }
}
