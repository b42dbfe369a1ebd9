/*
 * Round-trips CRM entity classes through an XmlSerializer built for the BusinessEntity base type
 * in the CRM web services namespace. Write and Read both use that one shared serializer over
 * in-memory strings. Incident builds a fixed incident document, and each test supplies its
 * statecode element. The tests check four things: a derived entity is written as a BusinessEntity
 * root carrying xsi:type, service XML is read back as the typed subclass with its fields filled,
 * unknown state text is rejected, and each entity subclass survives a write-read cycle.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Setup.CrmService;
using Xunit;

namespace Setup.Tests
{
    public class EntityXmlTests
    {
        const string Ns = "http://schemas.microsoft.com/crm/2007/WebServices";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        /// <summary>
        /// The serializer is built for the base type with this default namespace, so derived
        /// entities are written under a BusinessEntity root and are told apart only by xsi:type.
        /// This one static instance is shared by all tests.
        /// </summary>
        static readonly XmlSerializer Serializer = new XmlSerializer(typeof(BusinessEntity), Ns);

        static string Write(BusinessEntity entity)
        {
            var writer = new StringWriter();
            Serializer.Serialize(writer, entity);
            return writer.ToString();
        }

        static BusinessEntity Read(string xml)
        {
            return (BusinessEntity)Serializer.Deserialize(new StringReader(xml));
        }

        /// <summary>
        /// The statecode argument is spliced in verbatim between prioritycode and title. A test can
        /// pass any element text, or an empty string to leave the element out.
        /// </summary>
        static string Incident(string statecode)
        {
            return "<BusinessEntity xmlns='" + Ns + "' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' xsi:type='incident'>"
                + "<createdon>2026-12-13T10:00:00+01:00</createdon>"
                + "<customerid type='contact'>5b1f6a2e-3c4d-4e5f-8a9b-0c1d2e3f4a5b</customerid>"
                + "<incidentid>0f0e0d0c-0b0a-0908-0706-050403020100</incidentid>"
                + "<isdecrementing>true</isdecrementing>"
                + "<prioritycode>2</prioritycode>"
                + statecode
                + "<title>Printer down</title>"
                + "</BusinessEntity>";
        }

        [Fact]
        public void OpportunityIsWrittenAsBusinessEntityWithItsTypeAndElementsInOrder()
        {
            var id = Guid.NewGuid();
            var entity = new opportunity
            {
                name = "Deal",
                statecode = new OpportunityStateInfo { Value = OpportunityState.Won },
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
            Assert.Equal("Won", root.Element(XName.Get("statecode", Ns)).Value);
            // Element order follows the serialized member order of the class, not the order of the
            // object initializer. The exact list also shows that members left unset produce no
            // element.
            Assert.Equal(new[] { "customerid", "estimatedvalue", "name", "statecode" },
                root.Elements().Select(e => e.Name.LocalName).ToArray());
        }

        [Fact]
        public void ServiceXmlIsReadBackIntoTheTypedClass()
        {
            // Assert.IsType checks that xsi:type='incident' selected the incident subclass, and it
            // returns the result typed as incident for the field checks below.
            var read = Assert.IsType<incident>(Read(Incident("<statecode formattedvalue='Gelöst'>Resolved</statecode>")));

            // createdon is compared as its raw text, so the offset must survive exactly as written
            // in the document.
            Assert.Equal("2026-12-13T10:00:00+01:00", read.createdon.Value);
            Assert.Equal("contact", read.customerid.type);
            Assert.Equal(new Guid("5b1f6a2e-3c4d-4e5f-8a9b-0c1d2e3f4a5b"), read.customerid.Value);
            Assert.Equal(new Guid("0f0e0d0c-0b0a-0908-0706-050403020100"), read.incidentid.Value);
            Assert.True(read.isdecrementing.Value);
            Assert.Equal(2, read.prioritycode.Value);
            Assert.Equal(IncidentState.Resolved, read.statecode.Value);
            Assert.Equal("Gelöst", read.statecode.formattedvalue);
            Assert.Equal("Printer down", read.title);
            // The document has no ownerid element, so that member stays null.
            Assert.Null(read.ownerid);
        }

        [Fact]
        public void StateTextThatTheEnumDoesNotHaveIsRefused()
        {
            // IncidentState has no Pending member, and XmlSerializer reports such read failures as
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => Read(Incident("<statecode>Pending</statecode>")));
        }

        [Fact]
        public void EveryEntityClassComesBackAsItselfThroughBusinessEntity()
        {
            // IsSubclassOf finds every class in the service assembly that derives from
            // BusinessEntity, directly or indirectly.
            var entityTypes = typeof(BusinessEntity).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(BusinessEntity))).ToList();

            // Because the count is fixed, adding or removing an entity class fails here until this
            // number is changed to match.
            Assert.Equal(76, entityTypes.Count);
            foreach (var type in entityTypes)
            {
                // A default instance is enough here, since the check is that xsi:type resolves
                // back to the same class, not that field values survive.
                var written = Write((BusinessEntity)Activator.CreateInstance(type));
                Assert.IsType(type, Read(written));
            }
        }
    }
}
