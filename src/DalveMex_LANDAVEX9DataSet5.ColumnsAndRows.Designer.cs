namespace LoginFrm {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DalveMex_LANDAVEX9DataSet5 : global::System.Data.DataSet {
        public partial class PurchasReportDataTable : global::System.Data.TypedTableBase<PurchasReportRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnpurchase_id = new global::System.Data.DataColumn("purchase_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_id);
                this.columnpurchase_type = new global::System.Data.DataColumn("purchase_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_type);
                this.columnpurchase_bill_date = new global::System.Data.DataColumn("purchase_bill_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_bill_date);
                this.columnpurchase_supplierid = new global::System.Data.DataColumn("purchase_supplierid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_supplierid);
                this.columnpurchase_suppliername = new global::System.Data.DataColumn("purchase_suppliername", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_suppliername);
                this.columnpurchase_terms = new global::System.Data.DataColumn("purchase_terms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_terms);
                this.columnpurchase_due_date = new global::System.Data.DataColumn("purchase_due_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_due_date);
                this.columnpurchase_bill_no = new global::System.Data.DataColumn("purchase_bill_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_bill_no);
                this.columnpurchase_order_no = new global::System.Data.DataColumn("purchase_order_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_order_no);
                this.columnpurchase_order_date = new global::System.Data.DataColumn("purchase_order_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_order_date);
                this.columnpurchase_placeofsupply = new global::System.Data.DataColumn("purchase_placeofsupply", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_placeofsupply);
                this.columnpurchase_ewaybillno = new global::System.Data.DataColumn("purchase_ewaybillno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_ewaybillno);
                this.columnpurchase_discountallvalue = new global::System.Data.DataColumn("purchase_discountallvalue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_discountallvalue);
                this.columnpruchase_discountallper = new global::System.Data.DataColumn("pruchase_discountallper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpruchase_discountallper);
                this.columnpurchase_isDisper = new global::System.Data.DataColumn("purchase_isDisper", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_isDisper);
                this.columnpurchase_shipping = new global::System.Data.DataColumn("purchase_shipping", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_shipping);
                this.columnpurchase_paymentdate = new global::System.Data.DataColumn("purchase_paymentdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_paymentdate);
                this.columnpurchase_paymentmode = new global::System.Data.DataColumn("purchase_paymentmode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_paymentmode);
                this.columnpurchase_modetext = new global::System.Data.DataColumn("purchase_modetext", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_modetext);
                this.columnpurchase_modevalue = new global::System.Data.DataColumn("purchase_modevalue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_modevalue);
                this.columnpurchase_paidamount = new global::System.Data.DataColumn("purchase_paidamount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_paidamount);
                this.columnpurchase_balance = new global::System.Data.DataColumn("purchase_balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_balance);
                this.columnpurchase_subtotal = new global::System.Data.DataColumn("purchase_subtotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_subtotal);
                this.columnpurchase_GSTamt = new global::System.Data.DataColumn("purchase_GSTamt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_GSTamt);
                this.columnpurchase_Grandtotal = new global::System.Data.DataColumn("purchase_Grandtotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_Grandtotal);
                this.columnpurchase_grandDiscount = new global::System.Data.DataColumn("purchase_grandDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_grandDiscount);
                this.columnpurchase_status = new global::System.Data.DataColumn("purchase_status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_status);
                this.columnpurchase_createtime = new global::System.Data.DataColumn("purchase_createtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_createtime);
                this.columnpurchase_updatetime = new global::System.Data.DataColumn("purchase_updatetime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_updatetime);
                this.columnpurchase_extrafield1 = new global::System.Data.DataColumn("purchase_extrafield1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_extrafield1);
                this.columnpurchase_extrafield2 = new global::System.Data.DataColumn("purchase_extrafield2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_extrafield2);
                this.columnpurchase_extrafield3 = new global::System.Data.DataColumn("purchase_extrafield3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_extrafield3);
                this.columnpurchase_extrafield4 = new global::System.Data.DataColumn("purchase_extrafield4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_extrafield4);
                this.columnpurchase_extrafield5 = new global::System.Data.DataColumn("purchase_extrafield5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpurchase_extrafield5);
                this.columnisLogo = new global::System.Data.DataColumn("isLogo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisLogo);
                this.columnisWaterMArk = new global::System.Data.DataColumn("isWaterMArk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisWaterMArk);
                this.columnisPaidLabel = new global::System.Data.DataColumn("isPaidLabel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisPaidLabel);
                this.columnprimarycolor = new global::System.Data.DataColumn("primarycolor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprimarycolor);
                this.columnsecondarycolor = new global::System.Data.DataColumn("secondarycolor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsecondarycolor);
                this.columnisDriverfiled = new global::System.Data.DataColumn("isDriverfiled", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisDriverfiled);
                this.columnisVechicleNo = new global::System.Data.DataColumn("isVechicleNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisVechicleNo);
                this.columnisShippingCost = new global::System.Data.DataColumn("isShippingCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisShippingCost);
                this.columnisDiscountCost = new global::System.Data.DataColumn("isDiscountCost", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisDiscountCost);
                this.columnisSignature = new global::System.Data.DataColumn("isSignature", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisSignature);
                this.columnisTaxInfo = new global::System.Data.DataColumn("isTaxInfo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisTaxInfo);
                this.columnisExtrafiled1 = new global::System.Data.DataColumn("isExtrafiled1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisExtrafiled1);
                this.columnisExtrafield2 = new global::System.Data.DataColumn("isExtrafield2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisExtrafield2);
                this.columnisExtrafiled3 = new global::System.Data.DataColumn("isExtrafiled3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisExtrafiled3);
                this.columnisExtrafield4 = new global::System.Data.DataColumn("isExtrafield4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisExtrafield4);
                this.columnisExtrafield5 = new global::System.Data.DataColumn("isExtrafield5", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisExtrafield5);
                this.columnisExtrafile6 = new global::System.Data.DataColumn("isExtrafile6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisExtrafile6);
                this.columnisExtrafield7 = new global::System.Data.DataColumn("isExtrafield7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisExtrafield7);
                this.columnisExtrafield8 = new global::System.Data.DataColumn("isExtrafield8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisExtrafield8);
                this.columnisExtrafiled9 = new global::System.Data.DataColumn("isExtrafiled9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisExtrafiled9);
                this.columnisExtrafiled10 = new global::System.Data.DataColumn("isExtrafiled10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisExtrafiled10);
                this.columnfootercontent = new global::System.Data.DataColumn("footercontent", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfootercontent);
                this.columnuseBillCompany = new global::System.Data.DataColumn("useBillCompany", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuseBillCompany);
                this.columnBill_feature_id = new global::System.Data.DataColumn("Bill_feature_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBill_feature_id);
                this.columnsupplier_id = new global::System.Data.DataColumn("supplier_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_id);
                this.columnsupplier_companyname = new global::System.Data.DataColumn("supplier_companyname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_companyname);
                this.columnsupplier_address = new global::System.Data.DataColumn("supplier_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_address);
                this.columnsupplier_city = new global::System.Data.DataColumn("supplier_city", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_city);
                this.columnsupplier_state = new global::System.Data.DataColumn("supplier_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_state);
                this.columnsupplier_pincode = new global::System.Data.DataColumn("supplier_pincode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_pincode);
                this.columnsupplier_country = new global::System.Data.DataColumn("supplier_country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_country);
                this.columnsupplier_email = new global::System.Data.DataColumn("supplier_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_email);
                this.columnsupplier_phone = new global::System.Data.DataColumn("supplier_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_phone);
                this.columnsupplier_bankName = new global::System.Data.DataColumn("supplier_bankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_bankName);
                this.columnsupplier_bankaccno = new global::System.Data.DataColumn("supplier_bankaccno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_bankaccno);
                this.columnsupplier_ifsccode = new global::System.Data.DataColumn("supplier_ifsccode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_ifsccode);
                this.columnsupplier_PAN = new global::System.Data.DataColumn("supplier_PAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_PAN);
                this.columnsupplier_GST = new global::System.Data.DataColumn("supplier_GST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_GST);
                this.columnsupplier_taxstate = new global::System.Data.DataColumn("supplier_taxstate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_taxstate);
                this.columnsupplier_openingBal = new global::System.Data.DataColumn("supplier_openingBal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_openingBal);
                this.columnsupplier_type = new global::System.Data.DataColumn("supplier_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_type);
                this.columnsupplier_contactperson = new global::System.Data.DataColumn("supplier_contactperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_contactperson);
                this.columnsupplier_contactno = new global::System.Data.DataColumn("supplier_contactno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_contactno);
                this.columnsupplier_remarks = new global::System.Data.DataColumn("supplier_remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_remarks);
                this.columnsupplier_extrafield1 = new global::System.Data.DataColumn("supplier_extrafield1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_extrafield1);
                this.columnsupplier_extrafield2 = new global::System.Data.DataColumn("supplier_extrafield2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_extrafield2);
                this.columnsupplier_extrafield3 = new global::System.Data.DataColumn("supplier_extrafield3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_extrafield3);
                this.columnsupplier_extrafiled4 = new global::System.Data.DataColumn("supplier_extrafiled4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_extrafiled4);
                this.columnsupplier_extrafield5 = new global::System.Data.DataColumn("supplier_extrafield5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_extrafield5);
                this.columnsupplier_createtime = new global::System.Data.DataColumn("supplier_createtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_createtime);
                this.columnsupplier_updatetime = new global::System.Data.DataColumn("supplier_updatetime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_updatetime);
                this.columnsupplier_status = new global::System.Data.DataColumn("supplier_status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier_status);
                this.columnscompany_profile_id = new global::System.Data.DataColumn("scompany_profile_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscompany_profile_id);
                this.columnscompany_name = new global::System.Data.DataColumn("scompany_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscompany_name);
                this.columnscompany_address = new global::System.Data.DataColumn("scompany_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscompany_address);
                this.columnscompany_email_id = new global::System.Data.DataColumn("scompany_email_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscompany_email_id);
                this.columnscomapny_phone = new global::System.Data.DataColumn("scomapny_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscomapny_phone);
                this.columnscompany_GST = new global::System.Data.DataColumn("scompany_GST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscompany_GST);
                this.columnscompany_PAN = new global::System.Data.DataColumn("scompany_PAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscompany_PAN);
                this.columnscompany_Logo = new global::System.Data.DataColumn("scompany_Logo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscompany_Logo);
                this.columnscompany_activate_code = new global::System.Data.DataColumn("scompany_activate_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscompany_activate_code);
                this.columnscompany_status = new global::System.Data.DataColumn("scompany_status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscompany_status);
                this.columnscompany_package_level = new global::System.Data.DataColumn("scompany_package_level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscompany_package_level);
                this.columnsSoftVersion = new global::System.Data.DataColumn("sSoftVersion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsSoftVersion);
                this.columnscompany_website = new global::System.Data.DataColumn("scompany_website", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscompany_website);
                this.columnscompany_Watermark = new global::System.Data.DataColumn("scompany_Watermark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscompany_Watermark);
                this.columnscompany_signature = new global::System.Data.DataColumn("scompany_signature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscompany_signature);
                this.columnpurchase_id.AutoIncrement = true;
                this.columnpurchase_id.AllowDBNull = false;
                this.columnpurchase_id.ReadOnly = true;
                this.columnpurchase_type.MaxLength = 50;
                this.columnpurchase_suppliername.MaxLength = 50;
                this.columnpurchase_terms.MaxLength = 50;
                this.columnpurchase_bill_no.MaxLength = 50;
                this.columnpurchase_order_no.MaxLength = 50;
                this.columnpurchase_placeofsupply.MaxLength = 50;
                this.columnpurchase_ewaybillno.MaxLength = 50;
                this.columnpurchase_discountallvalue.MaxLength = 50;
                this.columnpruchase_discountallper.MaxLength = 50;
                this.columnpurchase_paymentmode.MaxLength = 50;
                this.columnpurchase_modetext.MaxLength = 50;
                this.columnpurchase_modevalue.MaxLength = 50;
                this.columnpurchase_extrafield1.MaxLength = 50;
                this.columnpurchase_extrafield2.MaxLength = 50;
                this.columnpurchase_extrafield3.MaxLength = 50;
                this.columnpurchase_extrafield4.MaxLength = 50;
                this.columnpurchase_extrafield5.MaxLength = 50;
                this.columnprimarycolor.MaxLength = 50;
                this.columnsecondarycolor.MaxLength = 50;
                this.columnisExtrafile6.MaxLength = 50;
                this.columnisExtrafield7.MaxLength = 50;
                this.columnisExtrafield8.MaxLength = 50;
                this.columnisExtrafiled9.MaxLength = 50;
                this.columnisExtrafiled10.MaxLength = 50;
                this.columnfootercontent.MaxLength = 2147483647;
                this.columnsupplier_id.AutoIncrement = true;
                this.columnsupplier_id.AllowDBNull = false;
                this.columnsupplier_id.ReadOnly = true;
                this.columnsupplier_companyname.MaxLength = 50;
                this.columnsupplier_address.MaxLength = 2147483647;
                this.columnsupplier_city.MaxLength = 50;
                this.columnsupplier_state.MaxLength = 50;
                this.columnsupplier_pincode.MaxLength = 50;
                this.columnsupplier_country.MaxLength = 50;
                this.columnsupplier_email.MaxLength = 50;
                this.columnsupplier_phone.MaxLength = 50;
                this.columnsupplier_bankName.MaxLength = 50;
                this.columnsupplier_bankaccno.MaxLength = 50;
                this.columnsupplier_ifsccode.MaxLength = 50;
                this.columnsupplier_PAN.MaxLength = 50;
                this.columnsupplier_GST.MaxLength = 50;
                this.columnsupplier_taxstate.MaxLength = 50;
                this.columnsupplier_type.MaxLength = 50;
                this.columnsupplier_contactperson.MaxLength = 2147483647;
                this.columnsupplier_contactno.MaxLength = 50;
                this.columnsupplier_remarks.MaxLength = 2147483647;
                this.columnsupplier_extrafield1.MaxLength = 50;
                this.columnsupplier_extrafield2.MaxLength = 50;
                this.columnsupplier_extrafield3.MaxLength = 50;
                this.columnsupplier_extrafiled4.MaxLength = 50;
                this.columnsupplier_extrafield5.MaxLength = 50;
                this.columnscompany_name.MaxLength = 2147483647;
                this.columnscompany_address.MaxLength = 2147483647;
                this.columnscompany_email_id.MaxLength = 2147483647;
                this.columnscomapny_phone.MaxLength = 2147483647;
                this.columnscompany_GST.MaxLength = 50;
                this.columnscompany_PAN.MaxLength = 50;
                this.columnscompany_Logo.MaxLength = 2147483647;
                this.columnscompany_activate_code.MaxLength = 2147483647;
                this.columnscompany_package_level.MaxLength = 50;
                this.columnsSoftVersion.MaxLength = 50;
                this.columnscompany_website.MaxLength = 50;
                this.columnscompany_Watermark.MaxLength = 2147483647;
                this.columnscompany_signature.MaxLength = 2147483647;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PurchasReportRow NewPurchasReportRow() {
                return ((PurchasReportRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchasReportRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(PurchasReportRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchasReportRowChanged != null)) {
                    this.PurchasReportRowChanged(this, new PurchasReportRowChangeEvent(((PurchasReportRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchasReportRowChanging != null)) {
                    this.PurchasReportRowChanging(this, new PurchasReportRowChangeEvent(((PurchasReportRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchasReportRowDeleted != null)) {
                    this.PurchasReportRowDeleted(this, new PurchasReportRowChangeEvent(((PurchasReportRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchasReportRowDeleting != null)) {
                    this.PurchasReportRowDeleting(this, new PurchasReportRowChangeEvent(((PurchasReportRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemovePurchasReportRow(PurchasReportRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DalveMex_LANDAVEX9DataSet5 ds = new DalveMex_LANDAVEX9DataSet5();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PurchasReportDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                               s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        public partial class PurchasReportRow : global::System.Data.DataRow {
            private PurchasReportDataTable tablePurchasReport;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal PurchasReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchasReport = ((PurchasReportDataTable)(this.Table));
            }
        }
    }

}

#pragma warning restore 1591
