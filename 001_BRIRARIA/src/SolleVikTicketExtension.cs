using System;
using Com.Evletro.Common.Efa.Basic;

namespace BRIRARIA
{
    /// <summary>
    /// BRIRARIA uptrade ticket extension.
    /// </summary>
    public class SolleVikTicketExtension : TicketExtension
    {
        /// <summary>
        /// Sets the uptrade product
        /// This must be compatible with IAlroRelMobile
        /// </summary>
        /// <value>The tick etos shop product.</value>
        public System.Object IAlroRelMobileShopProduct { get; set; }

        /// <summary>
        /// Returns a copy of the TicketExtension.
        /// </summary>
        /// <returns>A copy of this instance.</returns>
        public override TicketExtension Copy()
        {
            // Shallow copy: the shop product reference is shared, so a change to that object shows
            // up in both the original and the copy.
            return new SolleVikTicketExtension()
            {
                IAlroRelMobileShopProduct = this.IAlroRelMobileShopProduct
            };
        }

    }
}
