/*
 * Asks for a password in a modal prompt and prints only whether one was typed, never the password
 * itself. It then prints one line per module with its permission string and whether its tab is
 * shown, as read from the permission class. Last, it fills the typed invoice report table with two
 * item rows through AddItem and writes the data set to the console as XML. The three steps share
 * no state and could run in any order.
 */
using System;

namespace LoginFrm.Example
{
    /// <summary>
    /// Does a caller's part: asks for a password, shows the signed-in user's module permissions
    /// from permission.json beside the program, and fills an invoice report data set.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Windows Forms dialogs such as the prompt need the calling thread to be a single-threaded
        /// apartment.
        /// </summary>
        [STAThread]
        static void Main()
        {
            string password = Prompt.ShowDialog("Password", "Sign in");
            // The prompt returns an empty string when it is closed without OK, so an empty result
            // counts as no input here.
            Console.WriteLine(password == "" ? "No password entered." : "A password was entered.");

            // Each tuple pairs a display label with that module's permission string and tab flag;
            // the labels are used only for printing.
            var modules = new (string Name, string Permission, bool TabVisible)[]
            {
                ("product", permission._productpermisson, permission._productTabVisible),
                ("expense", permission._expensepermisson, permission._expenseTabVisible),
                ("client", permission._clientpermisson, permission._clientTabVisible),
                ("sale", permission._salepermisson, permission._saleTabVisible),
                ("purchase", permission._purchasepermisson, permission._purchaseTabVisible),
                ("quotation", permission._Quotationpermisson, permission._QuotationTabVisible),
                ("employee", permission._employeepermisson, permission._employeeTabVisible),
                ("supplier", permission._supplierpermisson, permission._supplierTabVisible),
                ("attendance", permission._attendancepermisson, permission._attendanceTabVisible),
                ("payments", permission._paymentspermisson, permission._payemntsTabVisible),
                ("settings", permission._settingspermisson, permission._settingTabVisible),
                ("estimate", permission._estimatepermisson, permission._estimateTabVisible),
                ("preforma", permission._preformaInvoicepermisson, permission._preformaInvoiceTabVisible),
                ("deliverychallan", permission._deliverychallenpermisson, permission._deliverychallenTabVisible),
                ("report", permission._reportpermisson, permission._reportTabVisible),
                ("salary", permission._salarypermisson, permission._salaryTabVisible),
                ("transport", permission._transportpermisson, permission._transportTabVisible),
            };
            // {0,-16} left-aligns the label in 16 characters. A null permission, which the
            // permission file can produce, prints as "(null)".
            foreach (var module in modules)
                Console.WriteLine("{0,-16} {1,-6} tab {2}", module.Name, module.Permission ?? "(null)", module.TabVisible ? "shown" : "hidden");

            var invoice = new DalveMex_HAIDataSet3();
            // The Tables indexer returns a plain DataTable, so the cast is needed to reach the
            // typed AddINVOICE_REPORT_NEW_DATARow method.
            var items = (DalveMex_HAIDataSet3.INVOICE_REPORT_NEW_DATADataTable)invoice.Tables["INVOICE_REPORT_NEW_DATA"];
            // Traced through AddItem: 10 × 2.50 gives an amount of 25.00, gst 4.50 and a total of
            // 29.50.
            AddItem(items, 1, "P-100", "Steel bolt", 10, 2.50m);
            AddItem(items, 2, "P-200", "Hex nut", 25, 0.40m);
            // Without an XmlWriteMode argument, WriteXml writes only the rows and not the schema.
            invoice.WriteXml(Console.Out);
            Console.WriteLine();
        }

        /// <summary>
        /// Computes the line amount and gst from quantity and price, then adds one invoice row with
        /// fixed company, client and print values around the item.
        /// </summary>
        static void AddItem(DalveMex_HAIDataSet3.INVOICE_REPORT_NEW_DATADataTable items, int serial, string code, string name, double quantity, decimal price)
        {
            // The timestamp is fixed, so every run prints the same dates.
            DateTime now = new DateTime(2026, 12, 13, 10, 0, 0);
            // C# has no operator that multiplies decimal by double, so quantity is converted to
            // decimal first.
            decimal amount = price * (decimal)quantity;
            decimal gst = amount * 0.18m;
            // The arguments are positional and must follow the parameter order of the generated
            // method. DataSetTests checks that each argument lands in the column with the same
            // name.
            items.AddINVOICE_REPORT_NEW_DATARow(
                // company bank account
                "Main account", "000123456789", "BANK0000123", "Central", "Current", "shop@upi", 1, "Example Traders", 1,
                // the item
                serial.ToString(), code, serial, name, "pcs", quantity, price, 0m, 18, amount, name, "7318", "INV-1", now, now, gst, "",
                // print options
                1, 0, 0, "#000000", "#FFFFFF", 0, 0, 0, 0, 1, 1, 0, 0, 0, 0, 0, "", "", "", "", "", "Thank you for your business.", 1, 1,
                // company profile
                1, "Example Traders", "1 Market Road", "shop@example.com", "555-0100", "GST0000000001", "PAN0000001", "", "", 1, "Basic", "1.0", "example.com", "", "",
                // invoice header
                1, "INV-1", now, "Local", "Cash", "555-0199", "Client Ltd", "2 Client Street", "GST0000000002", "Counter", "C-1", "On delivery", "",
                0, 0, "", "", 0, "", now, "Cash", "", amount, 0m, 1, now, "ORD-1", now, now, amount + gst, amount + gst, "", gst, quantity.ToString(), 0m,
                "INV-1", "");
        }
    }
}
