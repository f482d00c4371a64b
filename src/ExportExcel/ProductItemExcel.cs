/*
 * Describes one product item row with its name, serial number, pin code and expiry date. Each
 * DisplayName attribute gives its property a readable label such as "Pin code".
 */
using System;
using System.ComponentModel;

namespace BrineLia.ExportExcel
{
    public class ProductItemExcel
    {
        [DisplayName("Product name")]
        public string ProductName { get; set; }

        [DisplayName("Serial number")]
        public string SerialNumber { get; set; }

        [DisplayName("Pin code")]
        public string PinCode { get; set; }

        [DisplayName("Expire date")]
        public DateTime ExpireDate { get; set; }
    }
}
