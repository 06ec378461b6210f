using System.Collections.Generic;
using System.Linq;
using ChainWeb.Shell.Contracts.Scim;
using Xunit;

namespace ChainWeb.Shell.Contracts.Tests
{
    public class SchemaGeneratorTests
    {
        /// <summary>
        /// Resource uses the enum as it stands and Category uses it nullable. Both must come out as
        /// a string attribute listing the member names.
        /// </summary>
        public enum Colour { Red, Green }

        public class Address
        {
            public string Street { get; set; }
            public int? Floor { get; set; }
        }

        public class Resource
        {
            public List<string> Schemas { get; set; }
            public ScimMeta Meta { get; set; }
            public string UserName { get; set; }
            public bool Active { get; set; }
            public decimal Limit { get; set; }
            public List<string> Tags { get; set; }
            public Colour Colour { get; set; }
            public List<Address> Addresses { get; set; }
        }

        public class Category
        {
            public string Name { get; set; }
            public Colour? Colour { get; set; }
            public Category Parent { get; set; }
        }

        [Fact]
        public void GenerateSchema_MapsTypesListsEnumsAndNestedTypes_AndSkipsSchemasAndMeta()
        {
            // Schemas and Meta are left out of the attributes. The rest keep declaration order,
            // with a lower-case first letter.
            var schema = SchemaGenerator.GenerateSchema(typeof(Resource), "urn:test", "Resource", "A resource");
            var attributes = schema.Attributes.ToDictionary(a => a.Name);

            Assert.Equal("urn:test", schema.Id);
            Assert.Equal(new[] { "userName", "active", "limit", "tags", "colour", "addresses" }, schema.Attributes.Select(a => a.Name));

            // A string is case exact and not required. A non-nullable bool is required, while the
            // int? Floor below is not.
            Assert.Equal("string", attributes["userName"].Type);
            Assert.True(attributes["userName"].CaseExact);
            Assert.False(attributes["userName"].Required);
            Assert.Equal("boolean", attributes["active"].Type);
            Assert.True(attributes["active"].Required);
            Assert.Equal("decimal", attributes["limit"].Type);

            Assert.True(attributes["tags"].MultiValued);
            Assert.Equal("string", attributes["tags"].Type);

            // An enum is given the type string, and its canonical values are its member names in
            // declaration order.
            Assert.Equal("string", attributes["colour"].Type);
            Assert.Equal(new[] { "Red", "Green" }, attributes["colour"].CanonicalValues);

            var addresses = attributes["addresses"];
            Assert.Equal("complex", addresses.Type);
            Assert.True(addresses.MultiValued);
            Assert.Equal(new[] { "street", "floor" }, addresses.SubAttributes.Select(a => a.Name));
            Assert.Equal("integer", addresses.SubAttributes[1].Type);
            Assert.False(addresses.SubAttributes[1].Required);
        }

        [Fact]
        public void GenerateSchema_GivesATypeThatRefersToItselfItsOwnList_AndANullableEnumItsNames()
        {
            var attributes = SchemaGenerator.GenerateSchema(typeof(Category), "urn:test:category", "Category", "A category").Attributes;

            // Parent refers back to Category.
            var parent = attributes.Single(a => a.Name == "parent");
            Assert.Equal("complex", parent.Type);
            // The self-reference gets the very list of the top level, not a copy. Code that walks
            // sub-attributes recursively must therefore stop on its own.
            Assert.Same(attributes, parent.SubAttributes);

            var colour = attributes.Single(a => a.Name == "colour");
            Assert.Equal("string", colour.Type);
            Assert.Equal(new[] { "Red", "Green" }, colour.CanonicalValues);
        }
    }
}
