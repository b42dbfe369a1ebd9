/*
 * Checks by reflection that every class in the service assembly that implements
 * INotifyPropertyChanged raises PropertyChanged exactly once for each writable property it sets.
 * The event must name that property, pass the object as sender, and come after the new value can
 * be read. SampleOf supplies a value for each property type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Setup.CrmService;
using Xunit;

namespace Setup.Tests
{
    public class PropertyChangedTests
    {
        /// <summary>
        /// Picks one value per property type: enums get their last declared member and arrays get a
        /// one-element array. Any other type needs a public parameterless constructor, or Activator
        /// throws.
        /// </summary>
        static object SampleOf(Type type)
        {
            if (type == typeof(string)) return "text";
            if (type == typeof(Guid)) return Guid.NewGuid();
            if (type == typeof(int)) return 7;
            if (type == typeof(decimal)) return 7.5m;
            if (type == typeof(double)) return 7.5;
            if (type == typeof(bool)) return true;
            if (type.IsEnum) return Enum.GetValues(type).Cast<object>().Last();
            if (type.IsArray) return Array.CreateInstance(type.GetElementType(), 1);
            return Activator.CreateInstance(type);
        }

        [Fact]
        public void EverySetterRaisesItsOwnNameAfterTheValueIsStored()
        {
            var types = typeof(BusinessEntity).Assembly.GetTypes()
                .Where(t => t.IsClass && typeof(INotifyPropertyChanged).IsAssignableFrom(t)).ToList();
            // These checks make sure the filter found known types, so the loop cannot pass by
            // running over an empty list.
            Assert.Contains(typeof(opportunity), types);
            Assert.Contains(typeof(Lookup), types);
            Assert.Contains(typeof(IncidentStateInfo), types);

            foreach (var type in types)
            {
                var target = (INotifyPropertyChanged)Activator.CreateInstance(type);
                foreach (var property in type.GetProperties().Where(p => p.CanWrite))
                {
                    var sample = SampleOf(property.PropertyType);
                    var seen = new List<string>();
                    // The handler reads the property back while the event is being raised, so a
                    // setter that raises before storing its value fails the Equal check.
                    PropertyChangedEventHandler handler = (sender, e) =>
                    {
                        Assert.Same(target, sender);
                        Assert.Equal(sample, property.GetValue(target));
                        seen.Add(e.PropertyName);
                    };
                    target.PropertyChanged += handler;
                    property.SetValue(target, sample);
                    // Detaching the handler after each property limits each seen list to the
                    // events from one assignment.
                    target.PropertyChanged -= handler;

                    // The list must hold exactly one entry, so a missing event, a duplicate or any
                    // other name fails.
                    Assert.Equal(new[] { property.Name }, seen);
                }
            }
        }
    }
}
