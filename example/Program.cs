/*
 * Builds an opportunity in memory, writes it as XML through a serializer whose root type is
 * BusinessEntity, then reads that text back and prints the restored fields. The printed values
 * show which fields survive the trip.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Setup.CrmService;

namespace Example
{
    static class Program
    {
        static void Main()
        {
            var entity = new opportunity();
            entity.PropertyChanged += (sender, e) => Console.WriteLine("changed: " + e.PropertyName);
            entity.name = "Server upgrade";
            // Customer writes type as an XML attribute and Value as the element's text, and both
            // are restored on read. The Guid is new each run, so the output differs between runs.
            entity.customerid = new Customer { type = "account", Value = Guid.NewGuid() };
            entity.estimatedvalue = new CrmMoney { Value = 12500m };
            entity.statecode = new OpportunityStateInfo { Value = OpportunityState.Open };

            var serializer = new XmlSerializer(typeof(BusinessEntity), "http://schemas.microsoft.com/crm/2007/WebServices");
            var writer = new StringWriter();
            serializer.Serialize(writer, entity);
            Console.WriteLine(writer);

            // The cast throws InvalidCastException if the deserialized object is not an
            // opportunity.
            var read = (opportunity)serializer.Deserialize(new StringReader(writer.ToString()));
            Console.WriteLine("read: " + read.GetType().Name);
            Console.WriteLine("name: " + read.name);
            Console.WriteLine("customer: " + read.customerid.type + " " + read.customerid.Value);
            Console.WriteLine("estimated value: " + read.estimatedvalue.Value);
            Console.WriteLine("state: " + read.statecode.Value);
        }
    }
}
