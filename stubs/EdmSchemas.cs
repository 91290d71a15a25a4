// Stand-in for the XML schemas that Debian's Mono build of System.Data.Entity does not embed.
// Without them every CSDL, SSDL, MSL and provider manifest fails to parse. These schema sets
// accept any content under each root element, so Entity Framework's own loaders still read
// and check the model; only the XSD validation pass is left out.
namespace MemoryStore
{
    using System;
    using System.Data.Metadata.Edm;
    using System.IO;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Xml;
    using System.Xml.Schema;

    internal static class EdmSchemas
    {
        private const BindingFlags StaticMembers = BindingFlags.Static | BindingFlags.NonPublic;

        private const string AnyContent =
            "<xs:schema targetNamespace='{0}' elementFormDefault='qualified' xmlns:xs='http://www.w3.org/2001/XMLSchema'>" +
            "<xs:element name='{1}'><xs:complexType><xs:sequence>" +
            "<xs:any minOccurs='0' maxOccurs='unbounded' namespace='##any' processContents='skip' />" +
            "</xs:sequence><xs:anyAttribute namespace='##any' processContents='skip' /></xs:complexType></xs:element>" +
            "</xs:schema>";

        /// <summary>
        /// Puts the schema sets in place of the ones the loaders would read from missing resources.
        /// Must run before the first model file is parsed.
        /// </summary>
        internal static void Install()
        {
            Assembly entity = typeof(EdmItemCollection).Assembly;
            Type option = entity.GetType("System.Data.EntityModel.SchemaObjectModel.SchemaDataModelOption", true);
            Type helper = entity.GetType("System.Data.EntityModel.SchemaObjectModel.Schema+SomSchemaSetHelper", true);
            Type memoizer = entity.GetType("System.Data.Common.Utils.Memoizer`2", true).MakeGenericType(option, typeof(XmlSchemaSet));

            ParameterExpression argument = Expression.Parameter(option, "option");
            Delegate compute = Expression.Lambda(
                typeof(Func<,>).MakeGenericType(option, typeof(XmlSchemaSet)),
                Expression.Call(typeof(EdmSchemas).GetMethod("ForOption", StaticMembers), Expression.Convert(argument, typeof(object))),
                argument).Compile();
            helper.GetField("_cachedSchemaSets", StaticMembers).SetValue(null, Activator.CreateInstance(memoizer, BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { compute, null }, null));

            entity.GetType("System.Data.Mapping.StorageMappingItemLoader", true).GetField("s_mappingXmlSchema", StaticMembers)
                .SetValue(null, AnyContentUnder("http://schemas.microsoft.com/ado/2008/09/mapping/cs", "Mapping"));
        }

        private static XmlSchemaSet ForOption(object option)
        {
            switch (option.ToString())
            {
                case "EntityDataModel":
                    return AnyContentUnder("http://schemas.microsoft.com/ado/2008/09/edm", "Schema");
                case "ProviderDataModel":
                    return AnyContentUnder("http://schemas.microsoft.com/ado/2009/02/edm/ssdl", "Schema");
                default:
                    return AnyContentUnder("http://schemas.microsoft.com/ado/2006/04/edm/providermanifest", "ProviderManifest");
            }
        }

        private static XmlSchemaSet AnyContentUnder(string targetNamespace, string rootElement)
        {
            XmlSchemaSet set = new XmlSchemaSet();
            set.Add(XmlSchema.Read(new StringReader(string.Format(AnyContent, targetNamespace, rootElement)), null));
            set.Compile();
            return set;
        }
    }
}
