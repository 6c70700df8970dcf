// Stand-in for the maker's testDll, which no registry serves: the trial counter, counting for
// real. It keeps the first-use date and the use count under HKEY_CURRENT_USER\Software\<name>.
using System;
using System.Globalization;
using Microsoft.Win32;

namespace testDll
{
    public class AllowTest
    {
        readonly string name;
        readonly int days;
        readonly int times;

        public AllowTest(string name, int days, int times)
        {
            this.name = name;
            this.days = days;
            this.times = times;
        }

        /// <summary>
        /// Counts one use. Returns "first-use date|count" while the count is within the allowed
        /// uses and fewer than the allowed days have passed since the first use, else "".
        /// </summary>
        public string CheckAllowTest()
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey("Software\\" + name))
            {
                string first = (string)key.GetValue("FirstUse");
                if (first == null)
                {
                    first = DateTime.Now.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                    key.SetValue("FirstUse", first);
                }
                int count = Convert.ToInt32(key.GetValue("Count", 0)) + 1;
                key.SetValue("Count", count);
                DateTime since = DateTime.ParseExact(first, "yyyy-MM-dd", CultureInfo.InvariantCulture);
                if (count > times || (DateTime.Now - since).Days >= days) return "";
                return first + "|" + count;
            }
        }
    }
}
