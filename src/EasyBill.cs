using System;
using System.Dynamic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace LoginFrm
{
    /// <summary>
    /// Reads the signed-in user's module permissions from permission.json in the program's own
    /// folder, as nested dynamic objects: d.permission.product is that module's string.
    /// </summary>
    public static class EasyBill
    {
        public static dynamic getPermission()
        {
            string json = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "permission.json"));
            return JsonConvert.DeserializeObject<ExpandoObject>(json, new ExpandoObjectConverter());
        }
    }
}
