/*
 * Carries one purchase order line: supplier, product, quantity, price, remark, Action, Status,
 * order number and modifier, all strings.
 */
using System;
using System.Web.UI;
using System.ComponentModel;


namespace BusinessDTO_ELROLIA
{
    public class PmsPurchaseOrderDTO
    {
        [DefaultValue("")]
        public string SupplierNumber { get; set; }
        [DefaultValue("")]
        public string SupplierName { get; set; }
        [DefaultValue("")]
        public string ProductNumber { get; set; }
        [DefaultValue("")]
        public string ProductName { get; set; }
        /// <summary>
        /// Quantity and Price are text, so a total such as "3" times "2.50" needs both parsed
        /// first, and the parse culture decides whether a comma or a dot is the decimal mark.
        /// </summary>
        [DefaultValue("")]
        public string Quantity { get; set; }
        [DefaultValue("")]
        public string Price { get; set; }
        [DefaultValue("")]
        public string Remark { get; set; }
        [DefaultValue("")]
        public string Action { get; set; }
        [DefaultValue("")]
        public string Status { get; set; }
        [DefaultValue("")]
        public string OrderNo { get; set; }
        [DefaultValue("")]
        public string ModifyBy { get; set; }

    }
}
