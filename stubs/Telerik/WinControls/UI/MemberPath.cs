// Stands in for Telerik UI for WinForms: reads a data member of a bound object by a path such as
// "Name.en", where each step is a public property or field (or a dictionary key).
using System.Collections;
using System.Reflection;

namespace Telerik.WinControls.UI
{
    internal static class MemberPath
    {
        public static object GetValue(object item, string path)
        {
            if (string.IsNullOrEmpty(path))
                return item;
            object value = item;
            foreach (string name in path.Split('.'))
            {
                if (value == null)
                    return null;
                if (value is IDictionary dictionary)
                {
                    value = dictionary[name];
                    continue;
                }
                PropertyInfo property = value.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
                if (property != null)
                {
                    value = property.GetValue(value, null);
                    continue;
                }
                FieldInfo field = value.GetType().GetField(name, BindingFlags.Public | BindingFlags.Instance);
                if (field == null)
                    return null;
                value = field.GetValue(value);
            }
            return value;
        }

        public static bool ValuesMatch(object a, object b)
        {
            if (a == null || b == null)
                return a == null && b == null;
            return a.Equals(b) || a.ToString() == b.ToString();
        }
    }
}
