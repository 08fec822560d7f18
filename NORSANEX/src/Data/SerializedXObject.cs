using System;
using System.Linq;
using System.Xml.Linq;

namespace NORSANEX.Data
{
    /// <summary>
    /// One serialized object: an Object element naming its type, with one Property element a
    /// property.
    /// </summary>
    public class SerializedXObject
    {
        private readonly SerializedXDocument _document;

        internal SerializedXObject(XElement element, SerializedXDocument document)
        {
            Element = element;
            _document = document;
        }

        public XElement Element { get; private set; }

        public static SerializedXObject Create(Type type, SerializedXDocument document)
        {
            return new SerializedXObject(new XElement(SerializedXDocument.ObjectName, new XAttribute("Type", type.FullName)), document);
        }

        public void AddProperty(string name, object value)
        {
            var property = new XElement(SerializedXDocument.PropertyName, new XAttribute("Name", name));
            _document.WriteValue(property, value);
            Element.Add(property);
        }

        /// <summary>
        /// The Property element of that name, or null when the object has none.
        /// </summary>
        public XElement this[string name]
        {
            get { return Element.Elements(SerializedXDocument.PropertyName).FirstOrDefault(p => (string)p.Attribute("Name") == name); }
        }
    }
}
