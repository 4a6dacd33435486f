using System.Collections.Generic;

namespace Commerce.Providers
{
    /// <summary>A way to ship an order and what it costs.</summary>
    public class DeliveryOption
    {
        public DeliveryOption(string service, decimal rate)
        {
            Service = service;
            Rate = rate;
        }

        public string Service { get; set; }
        public decimal Rate { get; set; }
    }

    public class DeliveryOptionCollection : List<DeliveryOption>
    {
    }
}
