/*
 * Loads one permission record the first time the class is used and exposes it as static fields
 * that other code reads. Each module gets a permission string copied from the record's permission
 * member and a visibility flag that is true unless that string is empty. The settings entries are
 * fixed in code instead of read from the record. These are static initializers, so the record is
 * fetched only once, and later changes to it do not reach these fields.
 */
using System.Data.OleDb;
namespace LoginFrm
{
    public static class permission
    {

        /// <summary>
        /// This must stay the first field, because static initializers run in textual order and
        /// every later field reads d. An exception here, or a member the dynamic record lacks,
        /// surfaces as a TypeInitializationException on first access to the class.
        /// </summary>
        public static dynamic d = EasyBill.getPermission();
        public static string _productpermisson = d.permission.product;
        /// <summary>
        /// This reads the record directly instead of _productpermisson, with the same result: an
        /// empty product string gives false, and a string like "View" gives true.
        /// </summary>
        public static bool _productTabVisible = d.permission.product == "" ? false : true ;
        public static string _expensepermisson = d.permission.expense;
        public static bool _expenseTabVisible = _expensepermisson == "" ? false : true;
        public static string _clientpermisson =d.permission.client;
        public static bool _clientTabVisible = _clientpermisson == "" ? false : true;
        public static string _salepermisson = d.permission.sale;
        public static bool _saleTabVisible = _salepermisson == "" ? false : true;
        public static string _purchasepermisson = d.permission.purchase;
        public static bool _purchaseTabVisible = _purchasepermisson == "" ? false : true;
        public static string _Quotationpermisson = d.permission.quotation;
        public static bool _QuotationTabVisible = _Quotationpermisson == "" ? false : true;
        public static string _employeepermisson = d.permission.employee;
        public static bool _employeeTabVisible = _employeepermisson == "" ? false : true;
        public static string _supplierpermisson = d.permission.supplier;
        public static bool _supplierTabVisible = _supplierpermisson == "" ? false : true;
        public static string _attendancepermisson = d.permission.attendance;
        public static bool _attendanceTabVisible = _attendancepermisson == "" ? false : true;
        public static string _paymentspermisson = d.permission.payments;
        public static bool _payemntsTabVisible = _paymentspermisson == "" ? false : true;
        /// <summary>
        /// The settings values are constants, so the settings tab is shown whatever the record
        /// holds.
        /// </summary>
        public static string _settingspermisson = "View";
        public static string _settingCompanyProfilepermisson = "All";
        public static string _settingBankpermission = "All";
        public static string _settingBackupRestorepermission = "All";
        public static bool _settingTabVisible = true;
        public static string _estimatepermisson = d.permission.estimate;
        public static bool _estimateTabVisible = _estimatepermisson == "" ? false : true;
        public static string _preformaInvoicepermisson = d.permission.preforma;
        public static bool _preformaInvoiceTabVisible = _preformaInvoicepermisson == "" ? false : true;
        public static string _deliverychallenpermisson = d.permission.deliverychallan;
        public static bool _deliverychallenTabVisible = _deliverychallenpermisson == "" ? false : true;
        public static string _reportpermisson = d.permission.report;
        public static bool _reportTabVisible = _reportpermisson == "" ? false : true;
        public static string _salarypermisson = d.permission.salary;
        public static bool _salaryTabVisible = _salarypermisson == "" ? false : true;
        public static string _transportpermisson = d.permission.transport;
        public static bool _transportTabVisible = _transportpermisson == "" ? false : true;

    }
}
