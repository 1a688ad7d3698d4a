using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Linq;

namespace Alnotor.DataCollection.Xml
{
    /// <summary>The types an XML may name, by element name (the type's own name unless given).</summary>
    public class TypeProvider
    {
        readonly Dictionary<string, Type> types = new Dictionary<string, Type>();

        public void Add(Type type) => Add(type, type.Name);

        public void Add(Type type, string name) => types[name] = type;

        public Type Resolve(string name) =>
            types.TryGetValue(name, out var type) ? type : throw new InvalidOperationException("Unknown element '" + name + "'");
    }

    /// <summary>
    /// Reads objects from XML: each element makes an object of the type registered for its name,
    /// its attributes set the properties of the same name, and its child elements are added to it
    /// when it is a list.
    /// </summary>
    public class XmlSerializer
    {
        public TypeProvider TypeProvider { get; } = new TypeProvider();

        public object Deserialize(string xml) => Read(XDocument.Parse(xml).Root);

        object Read(XElement element)
        {
            var type = TypeProvider.Resolve(element.Name.LocalName);
            var obj = Activator.CreateInstance(type);
            foreach (var a in element.Attributes())
            {
                var property = type.GetProperty(a.Name.LocalName);
                if (property == null || !property.CanWrite)
                    throw new InvalidOperationException("Unknown attribute '" + a.Name.LocalName + "' of '" + element.Name.LocalName + "'");
                property.SetValue(obj, TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(a.Value));
            }
            foreach (var child in element.Elements())
            {
                if (obj is IList list)
                    list.Add(Read(child));
                else
                    throw new InvalidOperationException("'" + element.Name.LocalName + "' holds no elements");
            }
            return obj;
        }
    }
}
