/*
 * Checks the XML serialization of the SqlParameter type locally, with no server and so outside the
 * stubs collection: fields left at their defaults are omitted, changed ones are written as
 * attributes, and reading the XML back restores them.
 */
namespace BackEnd.Tests {
    using System.IO;
    using System.Xml.Serialization;
    using SoapHeaderLibrary.localhost;
    using Xunit;
    
    public class SqlParameterTests {
        
        /// <summary>
        /// Building an XmlSerializer for a type is costly, so one static instance serves every
        /// call.
        /// </summary>
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(SqlParameter));
        
        private static string Write(SqlParameter parameter) {
            StringWriter writer = new StringWriter();
            Serializer.Serialize(writer, parameter);
            return writer.ToString();
        }
        
        [Fact]
        public void ANewParameterLeavesItsDefaultsOutAndAChangedOneIsWrittenAndReadBack() {
            string fresh = Write(new SqlParameter {name = "@city", Value = "Oslo"});
            // Fields left unset must not appear in the XML at all.
            Assert.DoesNotContain("sqlDbType", fresh);
            Assert.DoesNotContain("direction", fresh);
            Assert.DoesNotContain("localeId", fresh);
            string changed = Write(new SqlParameter {name = "@count", Value = 3, sqlDbType = sqlDbTypeEnum.Int, direction = ParameterDirection.InputOutput});
            // Changed enum values are written as attributes holding the member name.
            Assert.Contains("sqlDbType=\"Int\"", changed);
            Assert.Contains("direction=\"InputOutput\"", changed);
            SqlParameter read = (SqlParameter)Serializer.Deserialize(new StringReader(changed));
            Assert.Equal("@count", read.name);
            Assert.Equal(3, read.Value);
            Assert.Equal(sqlDbTypeEnum.Int, read.sqlDbType);
            Assert.Equal(ParameterDirection.InputOutput, read.direction);
            // localeId was never set and is absent from the XML, yet it reads back as -1, so -1 is
            // its default.
            Assert.Equal(-1, read.localeId);
        }
    }
}
