using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Setup.CrmService;
using Xunit;

namespace Setup.Tests
{
    public class WriteTests
    {
        internal const string Ns = "http://schemas.microsoft.com/crm/2007/WebServices";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        internal static string Write(BusinessEntity entity)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(BusinessEntity), Ns).Serialize(writer, entity);
            return writer.ToString();
        }

        [Fact]
        public void OpportunityIsWrittenAsBusinessEntityWithItsTypeAndElementsInOrder()
        {
            var id = Guid.NewGuid();
            var entity = new opportunity
            {
                name = "Deal",
                estimatedvalue = new CrmMoney { Value = 1250.5m },
                customerid = new Customer { type = "account", Value = id },
            };

            var root = XElement.Parse(Write(entity));

            Assert.Equal(XName.Get("BusinessEntity", Ns), root.Name);
            Assert.Equal("opportunity", (string)root.Attribute(Xsi + "type"));
            var customer = root.Element(XName.Get("customerid", Ns));
            Assert.Equal(id.ToString(), customer.Value);
            Assert.Equal("account", (string)customer.Attribute("type"));
            Assert.Equal("1250.5", root.Element(XName.Get("estimatedvalue", Ns)).Value);
            Assert.Equal(new[] { "customerid", "estimatedvalue", "name" },
                root.Elements().Select(e => e.Name.LocalName).ToArray());
        }
    }
}
