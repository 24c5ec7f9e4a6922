/*
 * Exercises the typed data sets through reflection and the DataSet API. For four data set and
 * table pairs, it adds two rows through the generated Add…Row method and checks their
 * auto-increment ids, the typed clone, an XML round trip and the schema provider methods. A second
 * test uses INVOICEDATA_NEW's invoice table to check its typed events, column constraints and row
 * removal.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LoginFrm.Datasets;
using Xunit;

namespace LoginFrm.Tests
{
    public class DataSetTests
    {
        // Calls the table's AddXxxRow with a distinct value for each parameter, and checks that
        // each lands in the column of the same name.
        static DataRow AddRow(DataTable table, int n)
        {
            // The method is found purely by the name pattern "Add" + table name + "Row".
            ParameterInfo[] parameters = table.GetType().GetMethod("Add" + table.TableName + "Row").GetParameters();
            // n * 1000 + i keeps every value distinct across parameters and rows. For example,
            // with n = 2 the third parameter gets "v2002", a date 2002 minutes after the base, or
            // 2002 converted to the parameter's type.
            object[] values = parameters.Select((p, i) => p.ParameterType == typeof(string) ? "v" + (n * 1000 + i)
                : p.ParameterType == typeof(DateTime) ? new DateTime(2026, 1, 1).AddMinutes(n * 1000 + i)
                : Convert.ChangeType(n * 1000 + i, p.ParameterType)).ToArray();
            var row = (DataRow)table.GetType().GetMethod("Add" + table.TableName + "Row").Invoke(table, values);
            for (int i = 0; i < parameters.Length; i++)
                Assert.Equal(values[i], row[parameters[i].Name]);
            return row;
        }

        [Theory]
        [InlineData(typeof(DalveMex_ABSTDataSet1), "QUOTE_REPORT_NEW_DATA", 0, 1)]
        [InlineData(typeof(DalveMex_HAIDataSet3), "INVOICE_REPORT_NEW_DATA", 0, 1)]
        [InlineData(typeof(DalveMex_LANDAVEX9DataSet5), "PurchasReport", 0, 1)]
        [InlineData(typeof(INVOICEDATA_NEW), "INVOICE_REPORT_NEW_DATA", -1, -2)]
        public void RowsRoundTripThroughXmlAndTheSchemaIsTyped(Type dataSetType, string tableName, int firstId, int secondId)
        {
            var ds = (DataSet)Activator.CreateInstance(dataSetType);
            Assert.Equal(dataSetType.Name, ds.DataSetName);
            Assert.Equal("http://tempuri.org/" + dataSetType.Name + ".xsd", ds.Namespace);
            DataTable table = ds.Tables[tableName];
            // Each typed table class is nested in its data set class and named after the table
            // with a "DataTable" suffix.
            Assert.Equal(dataSetType.GetNestedType(tableName + "DataTable"), table.GetType());

            DataRow first = AddRow(table, 1), second = AddRow(table, 2);
            // The expected ids come from InlineData. For example, -1 and then -2 mean a seed of -1
            // and a step of -1, while 0 and 1 mean a seed of 0 and a step of 1.
            DataColumn[] ids = table.Columns.Cast<DataColumn>().Where(c => c.AutoIncrement).ToArray();
            Assert.NotEmpty(ids);
            // The expected values are boxed ints, so these columns must be Int32 for Equals to
            // match.
            Assert.All(ids, id => Assert.Equal(new object[] { firstId, secondId }, new[] { first[id], second[id] }));

            // Clone copies structure but no rows, and the typed table must return its own class.
            DataTable clone = table.Clone();
            Assert.Equal(table.GetType(), clone.GetType());
            Assert.Equal(table.Columns.Cast<DataColumn>().Select(c => c.ColumnName), clone.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Empty(clone.Rows);

            var xml = new StringWriter();
            ds.WriteXml(xml);
            var copy = (DataSet)Activator.CreateInstance(dataSetType);
            // The fresh instance already carries the typed schema, so the XML text is parsed back
            // into typed column values, including the auto-increment ids.
            copy.ReadXml(new StringReader(xml.ToString()));
            Assert.Equal(table.Rows.Cast<DataRow>().Select(r => r.ItemArray), copy.Tables[tableName].Rows.Cast<DataRow>().Select(r => r.ItemArray));

            var schemas = new XmlSchemaSet();
            // The attribute names a static method that adds the data set's schema to the set and
            // returns its complex type.
            var provider = (XmlSchemaProviderAttribute)Attribute.GetCustomAttribute(dataSetType, typeof(XmlSchemaProviderAttribute));
            Assert.IsType<XmlSchemaComplexType>(dataSetType.GetMethod(provider.MethodName).Invoke(null, new object[] { schemas }));
            var tableType = (XmlSchemaComplexType)table.GetType().GetMethod("GetTypedTableSchema").Invoke(null, new object[] { schemas });
            Assert.Contains(tableType.Attributes.Cast<XmlSchemaAttribute>(), a => a.FixedValue == tableName + "DataTable");
            // Both methods must share one schema in the set rather than each adding its own.
            Assert.Equal(1, schemas.Count);
            // GlobalElements is filled only after Compile.
            schemas.Compile();
            Assert.True(schemas.GlobalElements.Contains(new XmlQualifiedName(dataSetType.Name, ds.Namespace)));
        }

        /// <summary>
        /// Creates a detached row with three columns set. Expr1 is left unset on purpose so that
        /// callers can test its non-null rule.
        /// </summary>
        static INVOICEDATA_NEW.INVOICE_REPORT_NEW_DATARow NewInvoiceRow(INVOICEDATA_NEW.INVOICE_REPORT_NEW_DATADataTable table)
        {
            INVOICEDATA_NEW.INVOICE_REPORT_NEW_DATARow row = table.NewINVOICE_REPORT_NEW_DATARow();
            row["inv_type_id"] = 1;
            row["inv_no"] = "INV-1";
            row["inv_date"] = new DateTime(2026, 12, 1);
            return row;
        }

        [Fact]
        public void TableRaisesTypedEventsRemovesRowsAndRefusesBadValues()
        {
            var table = (INVOICEDATA_NEW.INVOICE_REPORT_NEW_DATADataTable)new INVOICEDATA_NEW().Tables["INVOICE_REPORT_NEW_DATA"];
            INVOICEDATA_NEW.INVOICE_REPORT_NEW_DATARow row = NewInvoiceRow(table);
            row["Expr1"] = "E";
            var seen = new List<string>();
            // Each handler checks that it got the same row instance and records which action
            // fired.
            table.INVOICE_REPORT_NEW_DATARowChanged += (s, e) => { Assert.Same(row, e.Row); seen.Add("Changed " + e.Action); };
            table.INVOICE_REPORT_NEW_DATARowDeleting += (s, e) => { Assert.Same(row, e.Row); seen.Add("Deleting " + e.Action); };
            table.Rows.Add(row);
            // Adding the row raises only Changed with the Add action; Deleting does not fire.
            Assert.Equal(new[] { "Changed Add" }, seen);

            // inv_id is read-only, so assigning to it throws at once.
            Assert.Throws<ReadOnlyException>(() => row["inv_id"] = 5);
            // A 51-character value must be rejected, so inv_no's MaxLength is at most 50.
            Assert.Throws<ArgumentException>(() => row["inv_no"] = new string('9', 51));
            INVOICEDATA_NEW.INVOICE_REPORT_NEW_DATARow withoutExpr1 = NewInvoiceRow(table);
            // Expr1's non-null rule is enforced when the row enters the table, not when values are
            // assigned.
            Assert.Throws<NoNullAllowedException>(() => table.Rows.Add(withoutExpr1));

            // The row was added but never accepted, so removing it raises Deleting and leaves it
            // Detached rather than Deleted.
            table.RemoveINVOICE_REPORT_NEW_DATARow(row);
            Assert.Contains("Deleting Delete", seen);
            Assert.Equal(DataRowState.Detached, row.RowState);
            Assert.Empty(table.Rows);
        }
    }
}
