using Com.Evletro.Common.Efa.Basic;

namespace BRIRARIA
{
    /// <summary>
    /// EO s uptrade product data.
    /// </summary>
    public class SolleVikProductData
    {
		/// <summary>
		/// ComfortLevel of the ticket: 0 = second class, 1 = first class.
		/// </summary>
		/// <value>The tms comfort level identifier.</value>
        public string TMSComfortLevelIdentifier { get; set; }
        /// <summary>
        /// Identifier of the customer type
        /// </summary>
        /// <value>The tms customer type identifier.</value>
        public string TMSCustomerTypeIdentifier { get; set; }
        /// <summary>
        /// Product ID.
        /// </summary>
        /// <value>The tms product identifier.</value>
        public string TMSProductIdentifier { get; set; }
        /// <summary>
        /// Identifies the product owner.
        /// </summary>
        /// <value>The tms product owner identifier.</value>
        public string TMSProductOwnerIdentifier { get; set; }
		/// <summary>
		/// Defines the tariff level.
		/// </summary>
		/// <value>The tms tariff level identifier.</value>
        public string TMSTariffLevelIdentifier { get; set; }
        /// <summary>
        /// Destination - optional - is for uptrade purposes, normally the main location of the order
        /// </summary>
        /// <value>The destination.</value>
        public SolleVikLocation Destination { get; set; }

        /// <summary>
        /// Customers total price for the ticket. Tax included
        /// </summary>
        /// <value>The price.</value>
        public float Price { get; set; }
        /// <summary>
        /// Quantity
        /// </summary>
        /// <value>The tms quantity.</value>
        public int TMSQuantity { get; set; }
        /// <summary>
        /// Origin
        /// </summary>
        /// <value>The origin.</value>
        public SolleVikLocation Origin { get; set; }
        /// <summary>
        /// Currency
        /// </summary>
        /// <value>The tms currency.</value>
        public string TMSCurrency { get; set; } = "EUR";
        /// <summary>
        /// TMS tariff zones
        /// </summary>
        /// <value>The tms tariff zone identifiers.</value>
        public System.Collections.Generic.IList<string> TMSTariffZoneIdentifiers { get; set; }

        /// <summary>
        /// Validity begin
        /// </summary>
        /// <value>The validity begin.</value>
        public long ValidityBegin { get; set; }
        /// <summary>
        /// Via - optional - is for uptrade purposes, normally the main location of the order
        /// </summary>
        /// <value>The via.</value>
        public SolleVikLocation Via { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:BRIRARIA.SolleVikProductData"/> class.
        /// </summary>
        public SolleVikProductData()
        {
            // Defaults to one ticket so a caller that sets no quantity still orders a single item;
            // callers change it after construction.
            TMSQuantity = 1;
        }
    }
}
