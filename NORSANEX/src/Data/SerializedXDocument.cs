/*
 * Writing picks the XML shape from the runtime value, while reading picks it from the type the
 * caller asks for, so both sides must use the same type; WriteValue serves
 * SerializedXObject.AddProperty and recurses for list items.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
using System.Xml.Linq;

namespace NORSANEX.Data
{
    /// <summary>
    /// Writes values into Property elements and reads them back: null as an empty element marked
    /// Null, an IXSerializable as a nested Object, a list as Item elements, anything else as its
    /// invariant text.
    /// </summary>
    public class SerializedXDocument
    {
        internal const string ObjectName = "Object";
        internal const string PropertyName = "Property";
        private const string ItemName = "Item";

        internal void WriteValue(XElement target, object value)
        {
            if (value == null)
                target.Add(new XAttribute("Null", true));
            else if (value is IXSerializable)
                target.Add(((IXSerializable)value).XSerialize(this).Element);
            else if (value is IEnumerable && !(value is string))
            {
                foreach (object item in (IEnumerable)value)
                {
                    var element = new XElement(ItemName);
                    WriteValue(element, item);
                    target.Add(element);
                }
            }
            else
                target.Value = Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Reads back what AddProperty wrote; a missing or null value gives default(T).
        /// </summary>
        public T GetValue<T>(XElement element)
        {
            object value = ReadValue(element, typeof(T));
            return value == null ? default(T) : (T)value;
        }

        private object ReadValue(XElement element, Type type)
        {
            // A missing Null attribute casts to a null bool?, so only Null="true" counts as null.
            if (element == null || (bool?)element.Attribute("Null") == true)
                return null;
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (typeof(IXSerializable).IsAssignableFrom(type))
            {
                var input = new SerializedXObject(element.Element(ObjectName), this);
                // The type must declare a public static XDeserialize; otherwise GetMethod returns
                // null and the Invoke call throws.
                var deserialize = type.GetMethod("XDeserialize", BindingFlags.Public | BindingFlags.Static);
                return deserialize.Invoke(null, new object[] { input, this });
            }
            if (type.IsArray)
            {
                var items = new ArrayList();
                foreach (var item in element.Elements(ItemName))
                    items.Add(ReadValue(item, type.GetElementType()));
                // Only array types are rebuilt from Item elements; an empty list reads back as an
                // empty array.
                return items.ToArray(type.GetElementType());
            }
            if (type.IsEnum)
                return Enum.Parse(type, element.Value);
            // Invariant culture on both sides means 1.5 is written as 1.5 and parsed back the same
            // way whatever the thread culture.
            return Convert.ChangeType(element.Value, type, CultureInfo.InvariantCulture);
        }
    }
}
