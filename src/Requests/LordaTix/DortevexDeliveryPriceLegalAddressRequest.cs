/*
 * Pairs a legal address code with a delivery price, and marks both fields Required for
 * data-annotation validation.
 */
using System.ComponentModel.DataAnnotations;

namespace admin_web.Application.Requests.Lordatix
{
    public class DortevexDeliveryPriceLegalAddressRequest
    {
        [Required]
        public string LegalAddrCode { get; set; }

        [Required]
        public int Price {  get; set; }
    }
}
