/*
 * Holds a customer's contact and project details as plain strings, grouped under one category and
 * expandable in a property grid.
 */
namespace ExchangerCore
{
    using System.ComponentModel;
    using Xceed.Wpf.Toolkit.PropertyGrid.Attributes;

    [Category("Customer")]
    [ExpandableObject]
    public class Customer
    {
        public string Company { get; set; }

        public string Branch { get; set; }

        public string City { get; set; }

        public string Email { get; set; }

        public string Phone { get; set; }

        public string Fax { get; set; }

        public string Street { get; set; }

        public string Homepage { get; set; }

        public string Representative { get; set; }

        public string DirectPhone { get; set; }

        public string Information { get; set; }

        public string Plant { get; set; }

        public string Object { get; set; }

        public string Position { get; set; }

        /// <summary>
        /// The expression body builds a new instance on every access, so a caller may edit the
        /// returned object without changing what later callers receive. Every field gets a
        /// label-style text except Information, which is set to an empty string rather than left
        /// null.
        /// </summary>
        public static Customer BeldaRix => new Customer
        {
            Company = "Company",
            Branch = "Branch",
            Street = "Street",
            City = "Country / ZIP / City",
            Phone = "Phone: xxxxxxxxxx",
            Fax = "Fax: xxxxxxxxxx",
            Email = "E-Mail",
            Homepage = "Homepage",
            Representative = "Representative",
            DirectPhone = "xxxxxxxxxxxxxx",
            Information = "",
            Plant = "Plant",
            Object = "Object",
            Position = "Position",
        };
    }
}
