// Stand-in for the mapping part of the Telerik OpenAccess ORM, written from the calls that this
// library makes. It reads the plain XML mapping that the library embeds: one <class> element per
// persistent class, with its full name, its key members in order (key="A,B") and the key member
// that the database generates, if any (identity="B").
namespace Telerik.OpenAccess.Metadata
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Xml.Linq;

    public abstract class MetadataSource
    {
        internal readonly Dictionary<string, ClassMapping> classes = new Dictionary<string, ClassMapping>();

        internal ClassMapping ClassOf(Type type)
        {
            if (!this.classes.TryGetValue(type.FullName, out ClassMapping mapping) || mapping.Type != type)
            {
                throw new ArgumentException("The mapping does not list the persistent class " + type.FullName + ".");
            }
            return mapping;
        }

        internal ClassMapping ClassNamed(string typeName)
        {
            if (typeName == null || !this.classes.TryGetValue(typeName, out ClassMapping mapping))
            {
                throw new ArgumentException("The mapping does not list the persistent class " + typeName + ".");
            }
            return mapping;
        }
    }

    public class XmlMetadataSource : MetadataSource
    {
        /// <summary>
        /// Reads the embedded resource of exactly this name from the loaded assemblies; the classes
        /// that it names are looked up in the assembly that holds it.
        /// </summary>
        public static XmlMetadataSource FromAssemblyResource(string name)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies().Where(assembly => !assembly.IsDynamic))
            {
                if (!assembly.GetManifestResourceNames().Contains(name))
                {
                    continue;
                }
                XmlMetadataSource source = new XmlMetadataSource();
                using (var stream = assembly.GetManifestResourceStream(name))
                {
                    foreach (XElement element in XDocument.Load(stream).Root.Elements("class"))
                    {
                        Type type = assembly.GetType((string)element.Attribute("name"), true);
                        KeyMember[] keys = ((string)element.Attribute("key")).Split(',').Select(member => new KeyMember
                        {
                            Member = type.GetProperty(member) ?? throw new InvalidOperationException(type.FullName + " has no key member " + member + "."),
                            Generated = member == (string)element.Attribute("identity"),
                        }).ToArray();
                        source.classes.Add(type.FullName, new ClassMapping { Type = type, Keys = keys });
                    }
                }
                return source;
            }
            throw new InvalidOperationException("No loaded assembly holds the resource " + name + ".");
        }
    }

    internal class ClassMapping
    {
        internal Type Type;

        internal KeyMember[] Keys;

        internal object[] KeyOf(object entity)
        {
            return this.Keys.Select(key => key.Member.GetValue(entity)).ToArray();
        }
    }

    internal class KeyMember
    {
        internal PropertyInfo Member;

        internal bool Generated;
    }
}
