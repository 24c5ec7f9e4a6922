namespace LoginFrm {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DalveMex_LANDAVEX9DataSet5")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DalveMex_LANDAVEX9DataSet5 : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DalveMex_LANDAVEX9DataSet5() {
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
            this.DataSetName = "DalveMex_LANDAVEX9DataSet5";
            this.Namespace = "http://tempuri.org/DalveMex_LANDAVEX9DataSet5.xsd";
            base.Tables.Add(new PurchasReportDataTable());
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DalveMex_LANDAVEX9DataSet5 ds = new DalveMex_LANDAVEX9DataSet5();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            PurchasReportDataTable.GetTypedTableSchema(xs);
            return type;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void PurchasReportRowChangeEventHandler(object sender, PurchasReportRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PurchasReportDataTable : global::System.Data.TypedTableBase<PurchasReportRow> {
            
            private global::System.Data.DataColumn columnpurchase_id;

            private global::System.Data.DataColumn columnpurchase_type;

            private global::System.Data.DataColumn columnpurchase_bill_date;

            private global::System.Data.DataColumn columnpurchase_supplierid;

            private global::System.Data.DataColumn columnpurchase_suppliername;

            private global::System.Data.DataColumn columnpurchase_terms;

            private global::System.Data.DataColumn columnpurchase_due_date;

            private global::System.Data.DataColumn columnpurchase_bill_no;

            private global::System.Data.DataColumn columnpurchase_order_no;

            private global::System.Data.DataColumn columnpurchase_order_date;

            private global::System.Data.DataColumn columnpurchase_placeofsupply;

            private global::System.Data.DataColumn columnpurchase_ewaybillno;

            private global::System.Data.DataColumn columnpurchase_discountallvalue;

            private global::System.Data.DataColumn columnpruchase_discountallper;

            private global::System.Data.DataColumn columnpurchase_isDisper;

            private global::System.Data.DataColumn columnpurchase_shipping;

            private global::System.Data.DataColumn columnpurchase_paymentdate;

            private global::System.Data.DataColumn columnpurchase_paymentmode;

            private global::System.Data.DataColumn columnpurchase_modetext;

            private global::System.Data.DataColumn columnpurchase_modevalue;

            private global::System.Data.DataColumn columnpurchase_paidamount;

            private global::System.Data.DataColumn columnpurchase_balance;

            private global::System.Data.DataColumn columnpurchase_subtotal;

            private global::System.Data.DataColumn columnpurchase_GSTamt;

            private global::System.Data.DataColumn columnpurchase_Grandtotal;

            private global::System.Data.DataColumn columnpurchase_grandDiscount;

            private global::System.Data.DataColumn columnpurchase_status;

            private global::System.Data.DataColumn columnpurchase_createtime;

            private global::System.Data.DataColumn columnpurchase_updatetime;

            private global::System.Data.DataColumn columnpurchase_extrafield1;

            private global::System.Data.DataColumn columnpurchase_extrafield2;

            private global::System.Data.DataColumn columnpurchase_extrafield3;

            private global::System.Data.DataColumn columnpurchase_extrafield4;

            private global::System.Data.DataColumn columnpurchase_extrafield5;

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

            private global::System.Data.DataColumn columnsupplier_id;

            private global::System.Data.DataColumn columnsupplier_companyname;

            private global::System.Data.DataColumn columnsupplier_address;

            private global::System.Data.DataColumn columnsupplier_city;

            private global::System.Data.DataColumn columnsupplier_state;

            private global::System.Data.DataColumn columnsupplier_pincode;

            private global::System.Data.DataColumn columnsupplier_country;

            private global::System.Data.DataColumn columnsupplier_email;

            private global::System.Data.DataColumn columnsupplier_phone;

            private global::System.Data.DataColumn columnsupplier_bankName;

            private global::System.Data.DataColumn columnsupplier_bankaccno;

            private global::System.Data.DataColumn columnsupplier_ifsccode;

            private global::System.Data.DataColumn columnsupplier_PAN;

            private global::System.Data.DataColumn columnsupplier_GST;

            private global::System.Data.DataColumn columnsupplier_taxstate;

            private global::System.Data.DataColumn columnsupplier_openingBal;

            private global::System.Data.DataColumn columnsupplier_type;

            private global::System.Data.DataColumn columnsupplier_contactperson;

            private global::System.Data.DataColumn columnsupplier_contactno;

            private global::System.Data.DataColumn columnsupplier_remarks;

            private global::System.Data.DataColumn columnsupplier_extrafield1;

            private global::System.Data.DataColumn columnsupplier_extrafield2;

            private global::System.Data.DataColumn columnsupplier_extrafield3;

            private global::System.Data.DataColumn columnsupplier_extrafiled4;

            private global::System.Data.DataColumn columnsupplier_extrafield5;

            private global::System.Data.DataColumn columnsupplier_createtime;

            private global::System.Data.DataColumn columnsupplier_updatetime;

            private global::System.Data.DataColumn columnsupplier_status;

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

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event PurchasReportRowChangeEventHandler PurchasReportRowChanging;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event PurchasReportRowChangeEventHandler PurchasReportRowChanged;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event PurchasReportRowChangeEventHandler PurchasReportRowDeleting;

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event PurchasReportRowChangeEventHandler PurchasReportRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PurchasReportDataTable() {
                this.TableName = "PurchasReport";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PurchasReportRow AddPurchasReportRow(string purchase_type, System.DateTime purchase_bill_date, int purchase_supplierid, string purchase_suppliername, string purchase_terms, System.DateTime purchase_due_date, string purchase_bill_no, string purchase_order_no, System.DateTime purchase_order_date, string purchase_placeofsupply, string purchase_ewaybillno, string purchase_discountallvalue, string pruchase_discountallper, int purchase_isDisper, decimal purchase_shipping, System.DateTime purchase_paymentdate, string purchase_paymentmode, string purchase_modetext, string purchase_modevalue, decimal purchase_paidamount, decimal purchase_balance, decimal purchase_subtotal, decimal purchase_GSTamt, decimal purchase_Grandtotal, decimal purchase_grandDiscount, int purchase_status, System.DateTime purchase_createtime, System.DateTime purchase_updatetime, string purchase_extrafield1, string purchase_extrafield2, string purchase_extrafield3, string purchase_extrafield4, string purchase_extrafield5, int isLogo, int isWaterMArk, int isPaidLabel, string primarycolor, string secondarycolor, int isDriverfiled, int isVechicleNo, int isShippingCost, int isDiscountCost, int isSignature, int isTaxInfo, int isExtrafiled1, int isExtrafield2, int isExtrafiled3, int isExtrafield4, int isExtrafield5, string isExtrafile6, string isExtrafield7, string isExtrafield8, string isExtrafiled9, string isExtrafiled10, string footercontent, int useBillCompany, int Bill_feature_id, string supplier_companyname, string supplier_address, string supplier_city, string supplier_state, string supplier_pincode, string supplier_country, string supplier_email, string supplier_phone, string supplier_bankName, string supplier_bankaccno, string supplier_ifsccode, string supplier_PAN, string supplier_GST, string supplier_taxstate, decimal supplier_openingBal, string supplier_type, string supplier_contactperson, string supplier_contactno, string supplier_remarks, string supplier_extrafield1, string supplier_extrafield2, string supplier_extrafield3, string supplier_extrafiled4, string supplier_extrafield5, System.DateTime supplier_createtime, System.DateTime supplier_updatetime, int supplier_status, int scompany_profile_id, string scompany_name, string scompany_address, string scompany_email_id, string scomapny_phone, string scompany_GST, string scompany_PAN, string scompany_Logo, string scompany_activate_code, int scompany_status, string scompany_package_level, string sSoftVersion, string scompany_website, string scompany_Watermark, string scompany_signature) {
                PurchasReportRow rowPurchasReportRow = ((PurchasReportRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        purchase_type,
                        purchase_bill_date,
                        purchase_supplierid,
                        purchase_suppliername,
                        purchase_terms,
                        purchase_due_date,
                        purchase_bill_no,
                        purchase_order_no,
                        purchase_order_date,
                        purchase_placeofsupply,
                        purchase_ewaybillno,
                        purchase_discountallvalue,
                        pruchase_discountallper,
                        purchase_isDisper,
                        purchase_shipping,
                        purchase_paymentdate,
                        purchase_paymentmode,
                        purchase_modetext,
                        purchase_modevalue,
                        purchase_paidamount,
                        purchase_balance,
                        purchase_subtotal,
                        purchase_GSTamt,
                        purchase_Grandtotal,
                        purchase_grandDiscount,
                        purchase_status,
                        purchase_createtime,
                        purchase_updatetime,
                        purchase_extrafield1,
                        purchase_extrafield2,
                        purchase_extrafield3,
                        purchase_extrafield4,
                        purchase_extrafield5,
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
                        null,
                        supplier_companyname,
                        supplier_address,
                        supplier_city,
                        supplier_state,
                        supplier_pincode,
                        supplier_country,
                        supplier_email,
                        supplier_phone,
                        supplier_bankName,
                        supplier_bankaccno,
                        supplier_ifsccode,
                        supplier_PAN,
                        supplier_GST,
                        supplier_taxstate,
                        supplier_openingBal,
                        supplier_type,
                        supplier_contactperson,
                        supplier_contactno,
                        supplier_remarks,
                        supplier_extrafield1,
                        supplier_extrafield2,
                        supplier_extrafield3,
                        supplier_extrafiled4,
                        supplier_extrafield5,
                        supplier_createtime,
                        supplier_updatetime,
                        supplier_status,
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
                        scompany_signature};
                rowPurchasReportRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchasReportRow);
                return rowPurchasReportRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                PurchasReportDataTable cln = ((PurchasReportDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchasReportDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnpurchase_id = base.Columns["purchase_id"];
                this.columnpurchase_type = base.Columns["purchase_type"];
                this.columnpurchase_bill_date = base.Columns["purchase_bill_date"];
                this.columnpurchase_supplierid = base.Columns["purchase_supplierid"];
                this.columnpurchase_suppliername = base.Columns["purchase_suppliername"];
                this.columnpurchase_terms = base.Columns["purchase_terms"];
                this.columnpurchase_due_date = base.Columns["purchase_due_date"];
                this.columnpurchase_bill_no = base.Columns["purchase_bill_no"];
                this.columnpurchase_order_no = base.Columns["purchase_order_no"];
                this.columnpurchase_order_date = base.Columns["purchase_order_date"];
                this.columnpurchase_placeofsupply = base.Columns["purchase_placeofsupply"];
                this.columnpurchase_ewaybillno = base.Columns["purchase_ewaybillno"];
                this.columnpurchase_discountallvalue = base.Columns["purchase_discountallvalue"];
                this.columnpruchase_discountallper = base.Columns["pruchase_discountallper"];
                this.columnpurchase_isDisper = base.Columns["purchase_isDisper"];
                this.columnpurchase_shipping = base.Columns["purchase_shipping"];
                this.columnpurchase_paymentdate = base.Columns["purchase_paymentdate"];
                this.columnpurchase_paymentmode = base.Columns["purchase_paymentmode"];
                this.columnpurchase_modetext = base.Columns["purchase_modetext"];
                this.columnpurchase_modevalue = base.Columns["purchase_modevalue"];
                this.columnpurchase_paidamount = base.Columns["purchase_paidamount"];
                this.columnpurchase_balance = base.Columns["purchase_balance"];
                this.columnpurchase_subtotal = base.Columns["purchase_subtotal"];
                this.columnpurchase_GSTamt = base.Columns["purchase_GSTamt"];
                this.columnpurchase_Grandtotal = base.Columns["purchase_Grandtotal"];
                this.columnpurchase_grandDiscount = base.Columns["purchase_grandDiscount"];
                this.columnpurchase_status = base.Columns["purchase_status"];
                this.columnpurchase_createtime = base.Columns["purchase_createtime"];
                this.columnpurchase_updatetime = base.Columns["purchase_updatetime"];
                this.columnpurchase_extrafield1 = base.Columns["purchase_extrafield1"];
                this.columnpurchase_extrafield2 = base.Columns["purchase_extrafield2"];
                this.columnpurchase_extrafield3 = base.Columns["purchase_extrafield3"];
                this.columnpurchase_extrafield4 = base.Columns["purchase_extrafield4"];
                this.columnpurchase_extrafield5 = base.Columns["purchase_extrafield5"];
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
                this.columnsupplier_id = base.Columns["supplier_id"];
                this.columnsupplier_companyname = base.Columns["supplier_companyname"];
                this.columnsupplier_address = base.Columns["supplier_address"];
                this.columnsupplier_city = base.Columns["supplier_city"];
                this.columnsupplier_state = base.Columns["supplier_state"];
                this.columnsupplier_pincode = base.Columns["supplier_pincode"];
                this.columnsupplier_country = base.Columns["supplier_country"];
                this.columnsupplier_email = base.Columns["supplier_email"];
                this.columnsupplier_phone = base.Columns["supplier_phone"];
                this.columnsupplier_bankName = base.Columns["supplier_bankName"];
                this.columnsupplier_bankaccno = base.Columns["supplier_bankaccno"];
                this.columnsupplier_ifsccode = base.Columns["supplier_ifsccode"];
                this.columnsupplier_PAN = base.Columns["supplier_PAN"];
                this.columnsupplier_GST = base.Columns["supplier_GST"];
                this.columnsupplier_taxstate = base.Columns["supplier_taxstate"];
                this.columnsupplier_openingBal = base.Columns["supplier_openingBal"];
                this.columnsupplier_type = base.Columns["supplier_type"];
                this.columnsupplier_contactperson = base.Columns["supplier_contactperson"];
                this.columnsupplier_contactno = base.Columns["supplier_contactno"];
                this.columnsupplier_remarks = base.Columns["supplier_remarks"];
                this.columnsupplier_extrafield1 = base.Columns["supplier_extrafield1"];
                this.columnsupplier_extrafield2 = base.Columns["supplier_extrafield2"];
                this.columnsupplier_extrafield3 = base.Columns["supplier_extrafield3"];
                this.columnsupplier_extrafiled4 = base.Columns["supplier_extrafiled4"];
                this.columnsupplier_extrafield5 = base.Columns["supplier_extrafield5"];
                this.columnsupplier_createtime = base.Columns["supplier_createtime"];
                this.columnsupplier_updatetime = base.Columns["supplier_updatetime"];
                this.columnsupplier_status = base.Columns["supplier_status"];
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
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class PurchasReportRowChangeEvent : global::System.EventArgs {

            private PurchasReportRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PurchasReportRowChangeEvent(PurchasReportRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PurchasReportRow Row {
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

#pragma warning restore 1591
