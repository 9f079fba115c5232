/*
 * Defines the XML shapes for a parameter exchanged with a SQL Server SOAP endpoint. The shape is a
 * record carrying a value plus type, direction and collation attributes, with three enums behind
 * those attributes. XmlSerializer writes each public field as an XML attribute or element under
 * the namespaces set on the types.
 */
namespace SoapHeaderLibrary.localhost {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/2004/SOAP/types/SqlParameter")]
    public class SqlParameter {
        
        /// <summary>
        /// IsNullable makes a null Value serialize as an empty element marked xsi:nil instead of
        /// being left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object Value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// XmlSerializer omits an attribute whose field equals its DefaultValue, so unchanged
        /// settings add nothing to the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(sqlDbTypeEnum.NVarChar)]
        public sqlDbTypeEnum sqlDbType;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ParameterDirection.Input)]
        public ParameterDirection direction;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(1L)]
        public long maxLength;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(((byte)(18)))]
        public byte precision;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(((byte)(0)))]
        public byte scale;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string clrTypeName;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(sqlCompareOptionsList.None)]
        public sqlCompareOptionsList sqlCompareOptions;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(-1)]
        public int localeId;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int sqlCollationVersion;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int sqlSortId;

        /// <summary>
        /// Each assignment here must match its field's DefaultValue attribute. If they differ, a
        /// new object writes that attribute even though nothing changed it.
        /// </summary>
        public SqlParameter() {
            this.sqlDbType = sqlDbTypeEnum.NVarChar;
            this.direction = ParameterDirection.Input;
            this.maxLength = 1;
            this.precision = 18;
            this.scale = 0;
            this.clrTypeName = "";
            this.sqlCompareOptions = sqlCompareOptionsList.None;
            this.localeId = -1;
            this.sqlCollationVersion = 0;
            this.sqlSortId = 0;
        }
    }

    /// <summary>
    /// Each member is its own power of two, so options combine by bitwise OR. For example,
    /// IgnoreCase | IgnoreWidth is 4 + 32 = 36, which XmlSerializer writes as the space-separated
    /// names "IgnoreCase IgnoreWidth".
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/2004/sqltypes")]
    [System.FlagsAttribute()]
    public enum sqlCompareOptionsList {
        
        Default = 1,
        
        /// <summary>
        /// None is 2, not 0, so a zeroed field matches no member; the constructor sets None
        /// explicitly.
        /// </summary>
        None = 2,
        
        IgnoreCase = 4,
        
        IgnoreNonSpace = 8,
        
        IgnoreKanaType = 16,
        
        IgnoreWidth = 32,
        
        BinarySort = 64,
        
        BinarySort2 = 128,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/2004/sqltypes")]
    public enum sqlDbTypeEnum {
        
        /// <summary>
        /// Only these two names can appear in the sqlDbType attribute.
        /// </summary>
        Int,
        
        NVarChar,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/sqlserver/2004/sqltypes")]
    public enum ParameterDirection {
        
        /// <summary>
        /// Input is the direction every new parameter starts with.
        /// </summary>
        Input,
        
        InputOutput,
    }
}
