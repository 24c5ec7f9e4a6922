/*
 * The constructor writes permission.json beside the test binaries. The test then checks the
 * permission class's per-module strings and tab flags against that file, and checks that reading a
 * key missing from the file through EasyBill fails.
 */
using System;
using System.IO;
using Microsoft.CSharp.RuntimeBinder;
using Xunit;

namespace LoginFrm.Tests
{
    public class PermissionTests
    {
        // permission reads the file once, in its type initializer: write it before any test
        // method that touches the class is compiled.
        public PermissionTests()
        {
            // The file has an empty string for product and transport, null for client and no
            // settings keys at all.
            File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "permission.json"),
                "{\"permission\": {\"product\": \"\", \"expense\": \"All\", \"client\": null, \"sale\": \"View\"," +
                " \"purchase\": \"All\", \"quotation\": \"All\", \"employee\": \"All\", \"supplier\": \"All\"," +
                " \"attendance\": \"All\", \"payments\": \"All\", \"estimate\": \"All\", \"preforma\": \"All\"," +
                " \"deliverychallan\": \"All\", \"report\": \"All\", \"salary\": \"All\", \"transport\": \"\"}}");
        }

        [Fact]
        public void ModulesFollowThePermissionFile()
        {
            // An empty string hides the tab, but a null permission, as for client, still shows it.
            Assert.Equal("", permission._productpermisson);
            Assert.False(permission._productTabVisible);
            Assert.False(permission._transportTabVisible);
            Assert.Equal("View", permission._salepermisson);
            Assert.True(permission._saleTabVisible);
            Assert.Null(permission._clientpermisson);
            Assert.True(permission._clientTabVisible);
            Assert.Equal("All", permission._reportpermisson);
            Assert.True(permission._reportTabVisible);

            // The file has no settings keys, so these expected values cannot come from it
            // directly.
            Assert.Equal("View", permission._settingspermisson);
            Assert.Equal("All", permission._settingCompanyProfilepermisson);
            Assert.Equal("All", permission._settingBankpermission);
            Assert.Equal("All", permission._settingBackupRestorepermission);
            Assert.True(permission._settingTabVisible);

            // ExpandoObject has no member named inventory, so dynamic binding throws. The object
            // cast gives the lambda a static result type for Assert.Throws.
            Assert.Throws<RuntimeBinderException>(() => (object)EasyBill.getPermission().permission.inventory);
        }
    }
}
