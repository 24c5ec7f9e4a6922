namespace LoginFrm {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DalveMex_ABSTDataSet1")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DalveMex_ABSTDataSet1 : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DalveMex_ABSTDataSet1() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DalveMex_ABSTDataSet1";
            this.Namespace = "http://tempuri.org/DalveMex_ABSTDataSet1.xsd";
            base.Tables.Add(new QUOTE_REPORT_NEW_DATADataTable());
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DalveMex_ABSTDataSet1 ds = new DalveMex_ABSTDataSet1();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            QUOTE_REPORT_NEW_DATADataTable.GetTypedTableSchema(xs);
            return type;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void QUOTE_REPORT_NEW_DATARowChangeEventHandler(object sender, QUOTE_REPORT_NEW_DATARowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class QUOTE_REPORT_NEW_DATADataTable : global::System.Data.TypedTableBase<QUOTE_REPORT_NEW_DATARow> {
            private global::System.Data.DataColumn columnsbank_id;

            private global::System.Data.DataColumn columnsbank_name;

            private global::System.Data.DataColumn columnsbank_account_no;

            private global::System.Data.DataColumn columnsbank_ifsc;

            private global::System.Data.DataColumn columnsbank_branch;

            private global::System.Data.DataColumn columnsbank_acc_type;

            private global::System.Data.DataColumn columnsbank_upi_data;

            private global::System.Data.DataColumn columnsbank_status;

            private global::System.Data.DataColumn columnsbank_account_name;

            private global::System.Data.DataColumn columnsbank_isDefault;

            private global::System.Data.DataColumn columnBP_id;

            private global::System.Data.DataColumn columnBP_serialNo;

            private global::System.Data.DataColumn columnBP_itemcode;

            private global::System.Data.DataColumn columnBP_prodcutId;

            private global::System.Data.DataColumn columnBP_Itemname;

            private global::System.Data.DataColumn columnBP_UOM;

            private global::System.Data.DataColumn columnBP_Quantity;

            private global::System.Data.DataColumn columnBP_SalePrice;

            private global::System.Data.DataColumn columnBP_Disc;

            private global::System.Data.DataColumn columnBP_Tax;

            private global::System.Data.DataColumn columnBP_Amount;

            private global::System.Data.DataColumn columnBP_Description;

            private global::System.Data.DataColumn columnBP_HSN;

            private global::System.Data.DataColumn columnBP_InvoiceNo;

            private global::System.Data.DataColumn columnBP_createdTime;

            private global::System.Data.DataColumn columnBP_updatedtime;

            private global::System.Data.DataColumn columnBP_GSTVAL;

            private global::System.Data.DataColumn columnBP_Remark;

            private global::System.Data.DataColumn columnisLogo;

            private global::System.Data.DataColumn columnisWaterMArk;

            private global::System.Data.DataColumn columnisPaidLabel;

            private global::System.Data.DataColumn columnprimarycolor;

            private global::System.Data.DataColumn columnsecondarycolor;

            private global::System.Data.DataColumn columnisDriverfiled;

            private global::System.Data.DataColumn columnisVechicleNo;

            private global::System.Data.DataColumn columnisShippingCost;

            private global::System.Data.DataColumn columnisDiscountCost;

            private global::System.Data.DataColumn columnisSignature;

            private global::System.Data.DataColumn columnisTaxInfo;

            private global::System.Data.DataColumn columnisExtrafiled1;

            private global::System.Data.DataColumn columnisExtrafield2;

            private global::System.Data.DataColumn columnisExtrafiled3;

            private global::System.Data.DataColumn columnisExtrafield4;

            private global::System.Data.DataColumn columnisExtrafield5;

            private global::System.Data.DataColumn columnisExtrafile6;

            private global::System.Data.DataColumn columnisExtrafield7;

            private global::System.Data.DataColumn columnisExtrafield8;

            private global::System.Data.DataColumn columnisExtrafiled9;

            private global::System.Data.DataColumn columnisExtrafiled10;

            private global::System.Data.DataColumn columnfootercontent;

            private global::System.Data.DataColumn columnuseBillCompany;

            private global::System.Data.DataColumn columnBill_feature_id;

            private global::System.Data.DataColumn columnscompany_profile_id;

            private global::System.Data.DataColumn columnscompany_name;

            private global::System.Data.DataColumn columnscompany_address;

            private global::System.Data.DataColumn columnscompany_email_id;

            private global::System.Data.DataColumn columnscomapny_phone;

            private global::System.Data.DataColumn columnscompany_GST;

            private global::System.Data.DataColumn columnscompany_PAN;

            private global::System.Data.DataColumn columnscompany_Logo;

            private global::System.Data.DataColumn columnscompany_activate_code;

            private global::System.Data.DataColumn columnscompany_status;

            private global::System.Data.DataColumn columnscompany_package_level;

            private global::System.Data.DataColumn columnsSoftVersion;

            private global::System.Data.DataColumn columnscompany_website;

            private global::System.Data.DataColumn columnscompany_Watermark;

            private global::System.Data.DataColumn columnscompany_signature;

            private global::System.Data.DataColumn columninv_id;

            private global::System.Data.DataColumn columninv_type_id;

            private global::System.Data.DataColumn columninv_no;

            private global::System.Data.DataColumn columninv_date;

            private global::System.Data.DataColumn columninv_placeofsupply;

            private global::System.Data.DataColumn columninv_billTo;

            private global::System.Data.DataColumn columninv_client_contact;

            private global::System.Data.DataColumn columninv_client_name;

            private global::System.Data.DataColumn columninv_client_address;

            private global::System.Data.DataColumn columninv_client_GST;

            private global::System.Data.DataColumn columninv_sold_by;

            private global::System.Data.DataColumn columninv_client_id;

            private global::System.Data.DataColumn columninv_deliveryterms;

            private global::System.Data.DataColumn columninv_remarks;

            private global::System.Data.DataColumn columninv_applydiscountallamount;

            private global::System.Data.DataColumn columninv_applydisallper;

            private global::System.Data.DataColumn columninv_addreferNo;

            private global::System.Data.DataColumn columninv_refertype;

            private global::System.Data.DataColumn columninv_addshipping;

            private global::System.Data.DataColumn columninv_vechile;

            private global::System.Data.DataColumn columninv_payment_date;

            private global::System.Data.DataColumn columninv_payemnt_mode;

            private global::System.Data.DataColumn columninv_payemnt_extra_id;

            private global::System.Data.DataColumn columninv_sub_amount;

            private global::System.Data.DataColumn columninv_balance;

            private global::System.Data.DataColumn columninv_status;

            private global::System.Data.DataColumn columninv_order_date;

            private global::System.Data.DataColumn columninv_order_no;

            private global::System.Data.DataColumn columninv_createdtime;

            private global::System.Data.DataColumn columninv_updatedtime;

            private global::System.Data.DataColumn columninv_paid_amount;

            private global::System.Data.DataColumn columninv_grand_amonut;

            private global::System.Data.DataColumn columninv_payment_extra_field;

            private global::System.Data.DataColumn columninv_roundoff;

            private global::System.Data.DataColumn columnExpr1;

            private global::System.Data.DataColumn columnExpr2;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event QUOTE_REPORT_NEW_DATARowChangeEventHandler QUOTE_REPORT_NEW_DATARowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event QUOTE_REPORT_NEW_DATARowChangeEventHandler QUOTE_REPORT_NEW_DATARowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event QUOTE_REPORT_NEW_DATARowChangeEventHandler QUOTE_REPORT_NEW_DATARowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event QUOTE_REPORT_NEW_DATARowChangeEventHandler QUOTE_REPORT_NEW_DATARowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public QUOTE_REPORT_NEW_DATADataTable() {
                this.TableName = "QUOTE_REPORT_NEW_DATA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public QUOTE_REPORT_NEW_DATARow AddQUOTE_REPORT_NEW_DATARow(
                        string sbank_name, 
                        string sbank_account_no, 
                        string sbank_ifsc, 
                        string sbank_branch, 
                        string sbank_acc_type, 
                        string sbank_upi_data, 
                        int sbank_status, 
                        string sbank_account_name, 
                        int sbank_isDefault, 
                        string BP_serialNo, 
                        string BP_itemcode, 
                        int BP_prodcutId, 
                        string BP_Itemname, 
                        string BP_UOM, 
                        double BP_Quantity, 
                        decimal BP_SalePrice, 
                        decimal BP_Disc, 
                        double BP_Tax, 
                        decimal BP_Amount, 
                        string BP_Description, 
                        string BP_HSN, 
                        string BP_InvoiceNo, 
                        System.DateTime BP_createdTime, 
                        System.DateTime BP_updatedtime, 
                        decimal BP_GSTVAL, 
                        string BP_Remark, 
                        int isLogo, 
                        int isWaterMArk, 
                        int isPaidLabel, 
                        string primarycolor, 
                        string secondarycolor, 
                        int isDriverfiled, 
                        int isVechicleNo, 
                        int isShippingCost, 
                        int isDiscountCost, 
                        int isSignature, 
                        int isTaxInfo, 
                        int isExtrafiled1, 
                        int isExtrafield2, 
                        int isExtrafiled3, 
                        int isExtrafield4, 
                        int isExtrafield5, 
                        string isExtrafile6, 
                        string isExtrafield7, 
                        string isExtrafield8, 
                        string isExtrafiled9, 
                        string isExtrafiled10, 
                        string footercontent, 
                        int useBillCompany, 
                        int Bill_feature_id, 
                        int scompany_profile_id, 
                        string scompany_name, 
                        string scompany_address, 
                        string scompany_email_id, 
                        string scomapny_phone, 
                        string scompany_GST, 
                        string scompany_PAN, 
                        string scompany_Logo, 
                        string scompany_activate_code, 
                        int scompany_status, 
                        string scompany_package_level, 
                        string sSoftVersion, 
                        string scompany_website, 
                        string scompany_Watermark, 
                        string scompany_signature, 
                        int inv_type_id, 
                        string inv_no, 
                        System.DateTime inv_date, 
                        string inv_placeofsupply, 
                        string inv_billTo, 
                        string inv_client_contact, 
                        string inv_client_name, 
                        string inv_client_address, 
                        string inv_client_GST, 
                        string inv_sold_by, 
                        string inv_client_id, 
                        string inv_deliveryterms, 
                        string inv_remarks, 
                        double inv_applydiscountallamount, 
                        double inv_applydisallper, 
                        string inv_addreferNo, 
                        string inv_refertype, 
                        double inv_addshipping, 
                        string inv_vechile, 
                        System.DateTime inv_payment_date, 
                        string inv_payemnt_mode, 
                        string inv_payemnt_extra_id, 
                        decimal inv_sub_amount, 
                        decimal inv_balance, 
                        int inv_status, 
                        System.DateTime inv_order_date, 
                        string inv_order_no, 
                        System.DateTime inv_createdtime, 
                        System.DateTime inv_updatedtime, 
                        decimal inv_paid_amount, 
                        decimal inv_grand_amonut, 
                        string inv_payment_extra_field, 
                        decimal inv_roundoff, 
                        string Expr1, 
                        string Expr2) {
                QUOTE_REPORT_NEW_DATARow rowQUOTE_REPORT_NEW_DATARow = ((QUOTE_REPORT_NEW_DATARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        sbank_name,
                        sbank_account_no,
                        sbank_ifsc,
                        sbank_branch,
                        sbank_acc_type,
                        sbank_upi_data,
                        sbank_status,
                        sbank_account_name,
                        sbank_isDefault,
                        null,
                        BP_serialNo,
                        BP_itemcode,
                        BP_prodcutId,
                        BP_Itemname,
                        BP_UOM,
                        BP_Quantity,
                        BP_SalePrice,
                        BP_Disc,
                        BP_Tax,
                        BP_Amount,
                        BP_Description,
                        BP_HSN,
                        BP_InvoiceNo,
                        BP_createdTime,
                        BP_updatedtime,
                        BP_GSTVAL,
                        BP_Remark,
                        isLogo,
                        isWaterMArk,
                        isPaidLabel,
                        primarycolor,
                        secondarycolor,
                        isDriverfiled,
                        isVechicleNo,
                        isShippingCost,
                        isDiscountCost,
                        isSignature,
                        isTaxInfo,
                        isExtrafiled1,
                        isExtrafield2,
                        isExtrafiled3,
                        isExtrafield4,
                        isExtrafield5,
                        isExtrafile6,
                        isExtrafield7,
                        isExtrafield8,
                        isExtrafiled9,
                        isExtrafiled10,
                        footercontent,
                        useBillCompany,
                        Bill_feature_id,
                        scompany_profile_id,
                        scompany_name,
                        scompany_address,
                        scompany_email_id,
                        scomapny_phone,
                        scompany_GST,
                        scompany_PAN,
                        scompany_Logo,
                        scompany_activate_code,
                        scompany_status,
                        scompany_package_level,
                        sSoftVersion,
                        scompany_website,
                        scompany_Watermark,
                        scompany_signature,
                        null,
                        inv_type_id,
                        inv_no,
                        inv_date,
                        inv_placeofsupply,
                        inv_billTo,
                        inv_client_contact,
                        inv_client_name,
                        inv_client_address,
                        inv_client_GST,
                        inv_sold_by,
                        inv_client_id,
                        inv_deliveryterms,
                        inv_remarks,
                        inv_applydiscountallamount,
                        inv_applydisallper,
                        inv_addreferNo,
                        inv_refertype,
                        inv_addshipping,
                        inv_vechile,
                        inv_payment_date,
                        inv_payemnt_mode,
                        inv_payemnt_extra_id,
                        inv_sub_amount,
                        inv_balance,
                        inv_status,
                        inv_order_date,
                        inv_order_no,
                        inv_createdtime,
                        inv_updatedtime,
                        inv_paid_amount,
                        inv_grand_amonut,
                        inv_payment_extra_field,
                        inv_roundoff,
                        Expr1,
                        Expr2};
                rowQUOTE_REPORT_NEW_DATARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQUOTE_REPORT_NEW_DATARow);
                return rowQUOTE_REPORT_NEW_DATARow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                QUOTE_REPORT_NEW_DATADataTable cln = ((QUOTE_REPORT_NEW_DATADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QUOTE_REPORT_NEW_DATADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnsbank_id = base.Columns["sbank_id"];
                this.columnsbank_name = base.Columns["sbank_name"];
                this.columnsbank_account_no = base.Columns["sbank_account_no"];
                this.columnsbank_ifsc = base.Columns["sbank_ifsc"];
                this.columnsbank_branch = base.Columns["sbank_branch"];
                this.columnsbank_acc_type = base.Columns["sbank_acc_type"];
                this.columnsbank_upi_data = base.Columns["sbank_upi_data"];
                this.columnsbank_status = base.Columns["sbank_status"];
                this.columnsbank_account_name = base.Columns["sbank_account_name"];
                this.columnsbank_isDefault = base.Columns["sbank_isDefault"];
                this.columnBP_id = base.Columns["BP_id"];
                this.columnBP_serialNo = base.Columns["BP_serialNo"];
                this.columnBP_itemcode = base.Columns["BP_itemcode"];
                this.columnBP_prodcutId = base.Columns["BP_prodcutId"];
                this.columnBP_Itemname = base.Columns["BP_Itemname"];
                this.columnBP_UOM = base.Columns["BP_UOM"];
                this.columnBP_Quantity = base.Columns["BP_Quantity"];
                this.columnBP_SalePrice = base.Columns["BP_SalePrice"];
                this.columnBP_Disc = base.Columns["BP_Disc"];
                this.columnBP_Tax = base.Columns["BP_Tax"];
                this.columnBP_Amount = base.Columns["BP_Amount"];
                this.columnBP_Description = base.Columns["BP_Description"];
                this.columnBP_HSN = base.Columns["BP_HSN"];
                this.columnBP_InvoiceNo = base.Columns["BP_InvoiceNo"];
                this.columnBP_createdTime = base.Columns["BP_createdTime"];
                this.columnBP_updatedtime = base.Columns["BP_updatedtime"];
                this.columnBP_GSTVAL = base.Columns["BP_GSTVAL"];
                this.columnBP_Remark = base.Columns["BP_Remark"];
                this.columnisLogo = base.Columns["isLogo"];
                this.columnisWaterMArk = base.Columns["isWaterMArk"];
                this.columnisPaidLabel = base.Columns["isPaidLabel"];
                this.columnprimarycolor = base.Columns["primarycolor"];
                this.columnsecondarycolor = base.Columns["secondarycolor"];
                this.columnisDriverfiled = base.Columns["isDriverfiled"];
                this.columnisVechicleNo = base.Columns["isVechicleNo"];
                this.columnisShippingCost = base.Columns["isShippingCost"];
                this.columnisDiscountCost = base.Columns["isDiscountCost"];
                this.columnisSignature = base.Columns["isSignature"];
                this.columnisTaxInfo = base.Columns["isTaxInfo"];
                this.columnisExtrafiled1 = base.Columns["isExtrafiled1"];
                this.columnisExtrafield2 = base.Columns["isExtrafield2"];
                this.columnisExtrafiled3 = base.Columns["isExtrafiled3"];
                this.columnisExtrafield4 = base.Columns["isExtrafield4"];
                this.columnisExtrafield5 = base.Columns["isExtrafield5"];
                this.columnisExtrafile6 = base.Columns["isExtrafile6"];
                this.columnisExtrafield7 = base.Columns["isExtrafield7"];
                this.columnisExtrafield8 = base.Columns["isExtrafield8"];
                this.columnisExtrafiled9 = base.Columns["isExtrafiled9"];
                this.columnisExtrafiled10 = base.Columns["isExtrafiled10"];
                this.columnfootercontent = base.Columns["footercontent"];
                this.columnuseBillCompany = base.Columns["useBillCompany"];
                this.columnBill_feature_id = base.Columns["Bill_feature_id"];
                this.columnscompany_profile_id = base.Columns["scompany_profile_id"];
                this.columnscompany_name = base.Columns["scompany_name"];
                this.columnscompany_address = base.Columns["scompany_address"];
                this.columnscompany_email_id = base.Columns["scompany_email_id"];
                this.columnscomapny_phone = base.Columns["scomapny_phone"];
                this.columnscompany_GST = base.Columns["scompany_GST"];
                this.columnscompany_PAN = base.Columns["scompany_PAN"];
                this.columnscompany_Logo = base.Columns["scompany_Logo"];
                this.columnscompany_activate_code = base.Columns["scompany_activate_code"];
                this.columnscompany_status = base.Columns["scompany_status"];
                this.columnscompany_package_level = base.Columns["scompany_package_level"];
                this.columnsSoftVersion = base.Columns["sSoftVersion"];
                this.columnscompany_website = base.Columns["scompany_website"];
                this.columnscompany_Watermark = base.Columns["scompany_Watermark"];
                this.columnscompany_signature = base.Columns["scompany_signature"];
                this.columninv_id = base.Columns["inv_id"];
                this.columninv_type_id = base.Columns["inv_type_id"];
                this.columninv_no = base.Columns["inv_no"];
                this.columninv_date = base.Columns["inv_date"];
                this.columninv_placeofsupply = base.Columns["inv_placeofsupply"];
                this.columninv_billTo = base.Columns["inv_billTo"];
                this.columninv_client_contact = base.Columns["inv_client_contact"];
                this.columninv_client_name = base.Columns["inv_client_name"];
                this.columninv_client_address = base.Columns["inv_client_address"];
                this.columninv_client_GST = base.Columns["inv_client_GST"];
                this.columninv_sold_by = base.Columns["inv_sold_by"];
                this.columninv_client_id = base.Columns["inv_client_id"];
                this.columninv_deliveryterms = base.Columns["inv_deliveryterms"];
                this.columninv_remarks = base.Columns["inv_remarks"];
                this.columninv_applydiscountallamount = base.Columns["inv_applydiscountallamount"];
                this.columninv_applydisallper = base.Columns["inv_applydisallper"];
                this.columninv_addreferNo = base.Columns["inv_addreferNo"];
                this.columninv_refertype = base.Columns["inv_refertype"];
                this.columninv_addshipping = base.Columns["inv_addshipping"];
                this.columninv_vechile = base.Columns["inv_vechile"];
                this.columninv_payment_date = base.Columns["inv_payment_date"];
                this.columninv_payemnt_mode = base.Columns["inv_payemnt_mode"];
                this.columninv_payemnt_extra_id = base.Columns["inv_payemnt_extra_id"];
                this.columninv_sub_amount = base.Columns["inv_sub_amount"];
                this.columninv_balance = base.Columns["inv_balance"];
                this.columninv_status = base.Columns["inv_status"];
                this.columninv_order_date = base.Columns["inv_order_date"];
                this.columninv_order_no = base.Columns["inv_order_no"];
                this.columninv_createdtime = base.Columns["inv_createdtime"];
                this.columninv_updatedtime = base.Columns["inv_updatedtime"];
                this.columninv_paid_amount = base.Columns["inv_paid_amount"];
                this.columninv_grand_amonut = base.Columns["inv_grand_amonut"];
                this.columninv_payment_extra_field = base.Columns["inv_payment_extra_field"];
                this.columninv_roundoff = base.Columns["inv_roundoff"];
                this.columnExpr1 = base.Columns["Expr1"];
                this.columnExpr2 = base.Columns["Expr2"];
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class QUOTE_REPORT_NEW_DATARowChangeEvent : global::System.EventArgs {

            private QUOTE_REPORT_NEW_DATARow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public QUOTE_REPORT_NEW_DATARowChangeEvent(QUOTE_REPORT_NEW_DATARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public QUOTE_REPORT_NEW_DATARow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
