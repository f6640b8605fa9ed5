using SelsaRo.U8.Framework.UIProcess;
using Xunit;

namespace Framework.Tests
{
    public class UIProcessTests
    {
        public class Address { public string City; public Address Next { get; set; } }
        public class Customer { public string Name { get; set; } public Address Address { get; set; } }

        [Fact]
        public void NamedValueReadsANestedPropertyPath()
        {
            var nv = new NamedValue();
            // Returns the nested collection; a second call with the same name returns the same
            // one.
            var order = nv.AddNamedValue("order");
            order.Add("customer", new Customer { Name = "Acme", Address = new Address { City = "Lyon" } });
            // A null value is not stored.
            nv.Add("skipped", null);

            Assert.Same(order, nv.AddNamedValue("order"));
            Assert.Equal("Lyon", nv.GetProperty("order.customer.Address.City"));
            Assert.Equal("Acme", nv.GetProperty("order.customer.Name"));
            // A null link along the path reads as null, while an unknown member throws.
            Assert.True(nv.IsNull("order.customer.Address.Next.City"));
            Assert.False(nv.Contains("skipped"));
            Assert.Throws<System.MissingMemberException>(() => nv.GetProperty("order.customer.Phone"));
            // With false, an existing name is refused.
            Assert.Throws<System.ArgumentException>(() => nv.AddNamedValue("order", false));

            nv["qty"] = 3;
            ((System.Collections.IDictionary)nv)["note"] = "rush";
            // Entries keep insertion order (order, qty, note) and are reachable by position.
            Assert.Equal(3, nv.Count);
            Assert.Equal(3, nv.GetItem(1));
            Assert.Equal("note", nv.GetName(2));
        }
    }
}
