/*
 * Holds ten values for one record as private fields, each exposed through a public property that
 * stores and returns it with no checks or conversion. Nothing ties the fields to one another, so
 * whatever code fills the object must keep its figures consistent.
 */
using System;

namespace LoginFrm.Models
{
/// <summary>
/// With no access modifier this class is internal, and with no constructor a new instance starts
/// with null strings, zero decimals and default DateTime values.
/// </summary>
class PerformaSubCls
{
        string _inv_no;
        DateTime _inv_date;
        DateTime _inv_payment_date;
        string _inv_payment_mode;
        /// <summary>
        /// The balance is stored as given, not computed: setting grand_amount to 100 and
        /// paid_amount to 40 still leaves inv_balance at 0 until it is set.
        /// </summary>
        decimal _inv_balance;
        string _inv_order_no;
        decimal _paid_amount;
        decimal _grand_amount;
        decimal _inv_gstamount;
        /// <summary>
        /// A decimal quantity keeps fractional amounts such as 2.5 exactly.
        /// </summary>
        decimal _productQty;
        public string inv_no
        {
            get { return _inv_no; }
            set { _inv_no = value; }
        }
        public DateTime inv_date
        {
            get { return _inv_date; }
            set { _inv_date = value; }
        }
        public DateTime inv_payment_date
        {
            get { return _inv_payment_date; }
            set { _inv_payment_date = value; }
        }
        public string inv_payment_mode
        {
            get { return _inv_payment_mode; }
            set { _inv_payment_mode = value; }
        }
        public decimal inv_balance
        {
            get { return _inv_balance; }
            set { _inv_balance = value; }
        }
        public string inv_order_no
        {
            get { return _inv_order_no; }
            set { _inv_order_no = value; }
        }
        public decimal paid_amount
        {
            get { return _paid_amount; }
            set { _paid_amount = value; }
        }
        public decimal grand_amount
        {
            get { return _grand_amount; }
            set { _grand_amount = value; }
        }
        public decimal inv_gstamount
        {
            get { return _inv_gstamount; }
            set { _inv_gstamount = value; }
        }
        public decimal productQty
        {
            get { return _productQty; }
            set { _productQty = value; }
        }
}
}
