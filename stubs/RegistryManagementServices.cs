// Stand-in for the MIMOSA CDE RegistryManagementServices SOAP server, not part of the product: WriteCDE
// keeps the rows it is given in memory, and QueryCDE answers from them, copying column values by name.
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Serialization;
    using WindowsApplication2.localhost;
    
    [WebService(Namespace=Ns)]
    [WebServiceBinding(Name="RegistryManagementServicesSoap", Namespace=Ns)]
    public class RegistryManagementServices : WebService {
        
        private const string Ns = "RegistryManagementServicesSoap";
        
        private const string QueryNs = "http://www.mimosa.org/TechCDEV3-1/query";
        
        private const string WriteNs = "http://www.mimosa.org/TechCDEV3-1/write";
        
        private static readonly List<object> Rows = new List<object> {
            Unit(1, "metre", "m"), Unit(2, "millimetre", "mm"), Unit(3, "kilogram", "kg")};
        
        private static eng_unit_typeQUERYTYPE1 Unit(uint code, string name, string abbrev) {
            return new eng_unit_typeQUERYTYPE1 {
                eu_db_site = new byte[] {0, 1}, eu_db_id = 1, eu_db_idSpecified = true,
                eu_type_code = code, eu_type_codeSpecified = true, name = name, abbrev = abbrev};
        }
        
        private static string Table(object row) {
            return Regex.Replace(row.GetType().Name, "QUERYTYPE1?$", "");
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "/WriteCDE", RequestNamespace=Ns, ResponseNamespace=Ns, Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(Namespace=WriteNs)]
        public mim_write WriteCDE([XmlElement(Namespace=WriteNs)] mim_write mim_write) {
            mim_write_req request = mim_write.Item as mim_write_req;
            object written = request != null && request.row != null ? request.row.Item : null;
            if (written != null) {
                lock (Rows) {
                    Rows.Add(written);
                }
            }
            return new mim_write {Item = new mim_write_ack {
                header = request != null ? request.header : null,
                status = new status1 {
                    success = written != null, row_count = written != null ? 1 : 0, row_countSpecified = true,
                    message_text = written != null ? null : "mim_write_req holds no row to write"}}};
        }
        
        [WebMethod]
        [SoapDocumentMethod(Ns + "/QueryCDE", RequestNamespace=Ns, ResponseNamespace=Ns, Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement(Namespace=QueryNs)]
        public mim_query QueryCDE([XmlElement(Namespace=QueryNs)] mim_query mim_query) {
            mim_query_req request = mim_query.Item as mim_query_req;
            object asked = request != null && request.row != null ? request.row.Item : null;
            if (asked == null) {
                return new mim_query {Item = new mim_query_ack {
                    status = new status {success = false, message_text = "mim_query_req names no table to query"}}};
            }
            filterTYPE[] conditions = (filterTYPE[])asked.GetType().GetProperty("filterTYPE").GetValue(asked) ?? new filterTYPE[0];
            string table = Table(asked);
            List<object> found;
            lock (Rows) {
                found = Rows.Where(r => Table(r) == table && conditions.All(c => Matches(r, c))).ToList();
            }
            row first = null;
            if (found.Count > 0) {
                first = new row {Item = Activator.CreateInstance(asked.GetType())};
                foreach (PropertyInfo column in asked.GetType().GetProperties()) {
                    PropertyInfo stored = found[0].GetType().GetProperty(column.Name);
                    object value = stored != null ? stored.GetValue(found[0]) : null;
                    if (value != null && column.PropertyType.IsEnum) {
                        value = Enum.Parse(column.PropertyType, value.ToString());
                    }
                    if (value != null && column.PropertyType.IsInstanceOfType(value)) {
                        column.SetValue(first.Item, value);
                    }
                }
            }
            return new mim_query {Item = new mim_query_ack {
                header = request.header, row = first,
                status = new status {success = true, row_count = found.Count, row_countSpecified = true}}};
        }
        
        private static bool Matches(object row, filterTYPE1 condition) {
            PropertyInfo column = row.GetType().GetProperty(condition.column_name ?? "");
            PropertyInfo specified = row.GetType().GetProperty(condition.column_name + "Specified");
            object value = column != null && (specified == null || (bool)specified.GetValue(row)) ? column.GetValue(row) : null;
            if (value is byte[]) {
                value = string.Concat(((byte[])value).Select(b => b.ToString("X2")));
            }
            return value != null
                && (condition.equal_value == null || Compare(value, condition.equal_value) == 0)
                && (condition.min_value == null || Compare(value, condition.min_value) >= 0)
                && (condition.max_value == null || Compare(value, condition.max_value) <= 0)
                && (condition.like_value == null || Regex.IsMatch(Convert.ToString(value, CultureInfo.InvariantCulture),
                    "^" + Regex.Escape(condition.like_value).Replace("%", ".*").Replace("_", ".") + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline));
        }
        
        private static int Compare(object value, string text) {
            Type type = value.GetType();
            if (value is string) {
                return string.Compare((string)value, text, StringComparison.OrdinalIgnoreCase);
            }
            object other = type.IsEnum ? Enum.Parse(type, text)
                : value is DateTime ? XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind)
                : Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
            return ((IComparable)value).CompareTo(other);
        }
    }
}
