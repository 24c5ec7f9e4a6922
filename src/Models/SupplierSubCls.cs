/*
 * Carries one purchase record as read/write properties, each a pass-through to a private backing
 * field with no checks. The class derives nothing: purchase_due_date is not computed from
 * purchase_bill_date and purchase_terms, and purchase_balance is not computed from
 * purchase_Grandtotal and purchase_paidamount. Whoever fills the object sets each value itself.
 */
using System;

namespace LoginFrm.Models
{
    class   SupplierSubCls
    {
        /// <summary>
        /// Any int is accepted, including zero and negatives, and no range of purchase types is
        /// enforced here.
        /// </summary>
        private int _purchase_type_;

        public int purchase_type
        {
            get { return _purchase_type_; }
            set { _purchase_type_ = value; }
        }

        /// <summary>
        /// An unset DateTime field keeps default(DateTime), which is DateTime.MinValue, so a record
        /// never given a bill date still reports a date rather than null.
        /// </summary>
        private DateTime _bill_date_;
      
        public DateTime purchase_bill_date
        {
            get { return _bill_date_; }
            set { _bill_date_ = value; }
        }
        private int _supplierid_;

        public int purchase_supplierid
        {
            get { return _supplierid_; }
            set { _supplierid_ = value; }
        }

        private int _purchaseterms_;
      
        public int purchase_terms
        {
            get { return _purchaseterms_; }
            set { _purchaseterms_ = value; }
        }

        private string _suppliername_;
        public string purchase_suppliername
        {
            get { return _suppliername_; }
            set { _suppliername_ = value; }
        }
        private DateTime _duedate_;
        
        public DateTime purchase_due_date
        {
            get { return _duedate_; }
            set { _duedate_ = value; }
        }

        /// <summary>
        /// String fields start as null, not empty, until assigned.
        /// </summary>
        private string _billno_;
        
        public string purchase_bill_no
        {
            get { return _billno_; }
            set { _billno_ = value; }
        }

        private string _ordrno_;
        
        public string purchase_order_no
        {
            get { return _ordrno_; }
            set { _ordrno_ = value; }
        }

        private DateTime _orderdate_;
       
        public DateTime purchase_order_date
        {
            get { return _orderdate_; }
            set { _orderdate_ = value; }
        }


        private string _paymentmode_;
       
        public string purchase_payment_mode
        {
            get { return _paymentmode_; }
            set { _paymentmode_ = value; }
        }


        /// <summary>
        /// Decimal amounts start at 0 and accept values of any sign.
        /// </summary>
        private decimal _balance_;
       
        public decimal purchase_balance
        {
            get { return _balance_; }
            set { _balance_ = value; }
        }

        private decimal _GSTamt_;
      
        public decimal purchase_GSTamt
        {
            get { return _GSTamt_; }
            set { _GSTamt_ = value; }
        }

        private decimal _GrandTotal_;
       
        public decimal purchase_Grandtotal
        {
            get { return _GrandTotal_; }
            set { _GrandTotal_ = value; }
        }

        private decimal _paidamt_;
      
        public decimal purchase_paidamount
        {
            get { return _paidamt_; }
            set { _paidamt_ = value; }
        }







    }
}
