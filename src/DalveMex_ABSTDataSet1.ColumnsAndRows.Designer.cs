#pragma warning disable 1591

namespace LoginFrm {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DalveMex_ABSTDataSet1 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class QUOTE_REPORT_NEW_DATADataTable : global::System.Data.TypedTableBase<QUOTE_REPORT_NEW_DATARow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnsbank_id = new global::System.Data.DataColumn("sbank_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbank_id);
                this.columnsbank_name = new global::System.Data.DataColumn("sbank_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbank_name);
                this.columnsbank_account_no = new global::System.Data.DataColumn("sbank_account_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbank_account_no);
                this.columnsbank_ifsc = new global::System.Data.DataColumn("sbank_ifsc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbank_ifsc);
                this.columnsbank_branch = new global::System.Data.DataColumn("sbank_branch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbank_branch);
                this.columnsbank_acc_type = new global::System.Data.DataColumn("sbank_acc_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbank_acc_type);
                this.columnsbank_upi_data = new global::System.Data.DataColumn("sbank_upi_data", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbank_upi_data);
                this.columnsbank_status = new global::System.Data.DataColumn("sbank_status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbank_status);
                this.columnsbank_account_name = new global::System.Data.DataColumn("sbank_account_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbank_account_name);
                this.columnsbank_isDefault = new global::System.Data.DataColumn("sbank_isDefault", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsbank_isDefault);
                this.columnBP_id = new global::System.Data.DataColumn("BP_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBP_id);
                this.columnBP_serialNo = new global::System.Data.DataColumn("BP_serialNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBP_serialNo);
                this.columnBP_itemcode = new global::System.Data.DataColumn("BP_itemcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBP_itemcode);
                this.columnBP_prodcutId = new global::System.Data.DataColumn("BP_prodcutId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBP_prodcutId);
                this.columnBP_Itemname = new global::System.Data.DataColumn("BP_Itemname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBP_Itemname);
                this.columnBP_UOM = new global::System.Data.DataColumn("BP_UOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBP_UOM);
                this.columnBP_Quantity = new global::System.Data.DataColumn("BP_Quantity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBP_Quantity);
                this.columnBP_SalePrice = new global::System.Data.DataColumn("BP_SalePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBP_SalePrice);
                this.columnBP_Disc = new global::System.Data.DataColumn("BP_Disc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBP_Disc);
                this.columnBP_Tax = new global::System.Data.DataColumn("BP_Tax", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBP_Tax);
                this.columnBP_Amount = new global::System.Data.DataColumn("BP_Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBP_Amount);
                this.columnBP_Description = new global::System.Data.DataColumn("BP_Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBP_Description);
                this.columnBP_HSN = new global::System.Data.DataColumn("BP_HSN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBP_HSN);
                this.columnBP_InvoiceNo = new global::System.Data.DataColumn("BP_InvoiceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBP_InvoiceNo);
                this.columnBP_createdTime = new global::System.Data.DataColumn("BP_createdTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBP_createdTime);
                this.columnBP_updatedtime = new global::System.Data.DataColumn("BP_updatedtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBP_updatedtime);
                this.columnBP_GSTVAL = new global::System.Data.DataColumn("BP_GSTVAL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBP_GSTVAL);
                this.columnBP_Remark = new global::System.Data.DataColumn("BP_Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBP_Remark);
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
                this.columninv_id = new global::System.Data.DataColumn("inv_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_id);
                this.columninv_type_id = new global::System.Data.DataColumn("inv_type_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_type_id);
                this.columninv_no = new global::System.Data.DataColumn("inv_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_no);
                this.columninv_date = new global::System.Data.DataColumn("inv_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_date);
                this.columninv_placeofsupply = new global::System.Data.DataColumn("inv_placeofsupply", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_placeofsupply);
                this.columninv_billTo = new global::System.Data.DataColumn("inv_billTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_billTo);
                this.columninv_client_contact = new global::System.Data.DataColumn("inv_client_contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_client_contact);
                this.columninv_client_name = new global::System.Data.DataColumn("inv_client_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_client_name);
                this.columninv_client_address = new global::System.Data.DataColumn("inv_client_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_client_address);
                this.columninv_client_GST = new global::System.Data.DataColumn("inv_client_GST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_client_GST);
                this.columninv_sold_by = new global::System.Data.DataColumn("inv_sold_by", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_sold_by);
                this.columninv_client_id = new global::System.Data.DataColumn("inv_client_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_client_id);
                this.columninv_deliveryterms = new global::System.Data.DataColumn("inv_deliveryterms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_deliveryterms);
                this.columninv_remarks = new global::System.Data.DataColumn("inv_remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_remarks);
                this.columninv_applydiscountallamount = new global::System.Data.DataColumn("inv_applydiscountallamount", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_applydiscountallamount);
                this.columninv_applydisallper = new global::System.Data.DataColumn("inv_applydisallper", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_applydisallper);
                this.columninv_addreferNo = new global::System.Data.DataColumn("inv_addreferNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_addreferNo);
                this.columninv_refertype = new global::System.Data.DataColumn("inv_refertype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_refertype);
                this.columninv_addshipping = new global::System.Data.DataColumn("inv_addshipping", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_addshipping);
                this.columninv_vechile = new global::System.Data.DataColumn("inv_vechile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_vechile);
                this.columninv_payment_date = new global::System.Data.DataColumn("inv_payment_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_payment_date);
                this.columninv_payemnt_mode = new global::System.Data.DataColumn("inv_payemnt_mode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_payemnt_mode);
                this.columninv_payemnt_extra_id = new global::System.Data.DataColumn("inv_payemnt_extra_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_payemnt_extra_id);
                this.columninv_sub_amount = new global::System.Data.DataColumn("inv_sub_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_sub_amount);
                this.columninv_balance = new global::System.Data.DataColumn("inv_balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_balance);
                this.columninv_status = new global::System.Data.DataColumn("inv_status", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_status);
                this.columninv_order_date = new global::System.Data.DataColumn("inv_order_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_order_date);
                this.columninv_order_no = new global::System.Data.DataColumn("inv_order_no", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_order_no);
                this.columninv_createdtime = new global::System.Data.DataColumn("inv_createdtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_createdtime);
                this.columninv_updatedtime = new global::System.Data.DataColumn("inv_updatedtime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_updatedtime);
                this.columninv_paid_amount = new global::System.Data.DataColumn("inv_paid_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_paid_amount);
                this.columninv_grand_amonut = new global::System.Data.DataColumn("inv_grand_amonut", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_grand_amonut);
                this.columninv_payment_extra_field = new global::System.Data.DataColumn("inv_payment_extra_field", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_payment_extra_field);
                this.columninv_roundoff = new global::System.Data.DataColumn("inv_roundoff", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_roundoff);
                this.columnExpr1 = new global::System.Data.DataColumn("Expr1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr1);
                this.columnExpr2 = new global::System.Data.DataColumn("Expr2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr2);
                this.columnsbank_id.AutoIncrement = true;
                this.columnsbank_id.AllowDBNull = false;
                this.columnsbank_id.ReadOnly = true;
                this.columnsbank_name.MaxLength = 2147483647;
                this.columnsbank_account_no.MaxLength = 50;
                this.columnsbank_ifsc.MaxLength = 50;
                this.columnsbank_branch.MaxLength = 2147483647;
                this.columnsbank_acc_type.MaxLength = 50;
                this.columnsbank_upi_data.MaxLength = 50;
                this.columnsbank_account_name.MaxLength = 2147483647;
                this.columnBP_id.AutoIncrement = true;
                this.columnBP_id.AllowDBNull = false;
                this.columnBP_id.ReadOnly = true;
                this.columnBP_serialNo.MaxLength = 50;
                this.columnBP_itemcode.MaxLength = 50;
                this.columnBP_Itemname.MaxLength = 50;
                this.columnBP_UOM.MaxLength = 50;
                this.columnBP_Description.MaxLength = 2147483647;
                this.columnBP_HSN.MaxLength = 50;
                this.columnBP_InvoiceNo.MaxLength = 50;
                this.columnBP_Remark.MaxLength = 2147483647;
                this.columnprimarycolor.MaxLength = 50;
                this.columnsecondarycolor.MaxLength = 50;
                this.columnisExtrafile6.MaxLength = 50;
                this.columnisExtrafield7.MaxLength = 50;
                this.columnisExtrafield8.MaxLength = 50;
                this.columnisExtrafiled9.MaxLength = 50;
                this.columnisExtrafiled10.MaxLength = 50;
                this.columnfootercontent.MaxLength = 2147483647;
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
                this.columninv_id.AutoIncrement = true;
                this.columninv_id.AllowDBNull = false;
                this.columninv_id.ReadOnly = true;
                this.columninv_type_id.AllowDBNull = false;
                this.columninv_no.AllowDBNull = false;
                this.columninv_no.MaxLength = 50;
                this.columninv_date.AllowDBNull = false;
                this.columninv_placeofsupply.MaxLength = 50;
                this.columninv_billTo.MaxLength = 50;
                this.columninv_client_contact.MaxLength = 50;
                this.columninv_client_name.MaxLength = 2147483647;
                this.columninv_client_address.MaxLength = 2147483647;
                this.columninv_client_GST.MaxLength = 50;
                this.columninv_sold_by.MaxLength = 50;
                this.columninv_client_id.MaxLength = 50;
                this.columninv_deliveryterms.MaxLength = 2147483647;
                this.columninv_remarks.MaxLength = 2147483647;
                this.columninv_addreferNo.MaxLength = 50;
                this.columninv_refertype.MaxLength = 50;
                this.columninv_vechile.MaxLength = 50;
                this.columninv_payemnt_mode.MaxLength = 50;
                this.columninv_payemnt_extra_id.MaxLength = 50;
                this.columninv_order_no.MaxLength = 50;
                this.columninv_payment_extra_field.MaxLength = 50;
                this.columnExpr1.AllowDBNull = false;
                this.columnExpr1.MaxLength = 50;
                this.columnExpr2.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public QUOTE_REPORT_NEW_DATARow NewQUOTE_REPORT_NEW_DATARow() {
                return ((QUOTE_REPORT_NEW_DATARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QUOTE_REPORT_NEW_DATARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(QUOTE_REPORT_NEW_DATARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.QUOTE_REPORT_NEW_DATARowChanged != null)) {
                    this.QUOTE_REPORT_NEW_DATARowChanged(this, new QUOTE_REPORT_NEW_DATARowChangeEvent(((QUOTE_REPORT_NEW_DATARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.QUOTE_REPORT_NEW_DATARowChanging != null)) {
                    this.QUOTE_REPORT_NEW_DATARowChanging(this, new QUOTE_REPORT_NEW_DATARowChangeEvent(((QUOTE_REPORT_NEW_DATARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.QUOTE_REPORT_NEW_DATARowDeleted != null)) {
                    this.QUOTE_REPORT_NEW_DATARowDeleted(this, new QUOTE_REPORT_NEW_DATARowChangeEvent(((QUOTE_REPORT_NEW_DATARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.QUOTE_REPORT_NEW_DATARowDeleting != null)) {
                    this.QUOTE_REPORT_NEW_DATARowDeleting(this, new QUOTE_REPORT_NEW_DATARowChangeEvent(((QUOTE_REPORT_NEW_DATARow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveQUOTE_REPORT_NEW_DATARow(QUOTE_REPORT_NEW_DATARow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DalveMex_ABSTDataSet1 ds = new DalveMex_ABSTDataSet1();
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
                attribute2.FixedValue = "QUOTE_REPORT_NEW_DATADataTable";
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
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QUOTE_REPORT_NEW_DATARow : global::System.Data.DataRow {
            
            private QUOTE_REPORT_NEW_DATADataTable tableQUOTE_REPORT_NEW_DATA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal QUOTE_REPORT_NEW_DATARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQUOTE_REPORT_NEW_DATA = ((QUOTE_REPORT_NEW_DATADataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
