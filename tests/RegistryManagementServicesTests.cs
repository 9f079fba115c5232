/*
 * Checks the registry proxy's two generic calls: WriteCDE stores a typed table row and QueryCDE
 * finds rows by column filters, answering with a status, a row count and the first match. Requests
 * and answers are each wrapped in an outer object whose Item holds the request or the ack, so
 * every result is cast. A table is named by its class: the QUERYTYPE1 form is written and the
 * QUERYTYPE form, which carries filterTYPE, is queried.
 */
namespace BackEnd.Tests {
    using System;
    using System.Threading.Tasks;
    using WindowsApplication2.localhost;
    using Xunit;
    
    [Collection("stubs")]
    public class RegistryManagementServicesTests {
        
        private readonly RegistryManagementServices service;
        
        public RegistryManagementServicesTests(StubServer server) {
            this.service = new RegistryManagementServices();
            this.service.Url = server.Url("RegistryManagement.asmx");
        }
        
        /// <summary>
        /// Wraps a table object in the write shape with session s1; the write side uses header1 and
        /// row1, while Query uses header and row.
        /// </summary>
        private static mim_write Write(object table) {
            return new mim_write {Item = new mim_write_req {header = new header1 {session_id = "s1"}, row = new row1 {Item = table}}};
        }
        
        private static mim_query Query(object table) {
            return new mim_query {Item = new mim_query_req {header = new header {session_id = "s1"}, row = new row {Item = table}}};
        }
        
        /// <summary>
        /// Builds one column filter that sets only the bounds named, so min and max together form a
        /// range and the others stay null.
        /// </summary>
        private static filterTYPE Where(string column, string equal = null, string min = null, string max = null, string like = null) {
            return new filterTYPE {column_name = column, equal_value = equal, min_value = min, max_value = max, like_value = like};
        }
        
        [Fact]
        public void WriteCDEStoresARowAndAcknowledgesIt() {
            // Value-type columns such as asset_id are serialized only when their Specified flag is
            // true; without it the id would not be sent at all.
            mim_write_ack ack = (mim_write_ack)this.service.WriteCDE(Write(new asset_geo_positionQUERYTYPE1 {
                asset_org_site = new byte[] {0x18}, asset_id = 1801, asset_idSpecified = true})).Item;
            Assert.True(ack.status.success);
            Assert.Equal(1, ack.status.row_count);
            Assert.Equal("s1", ack.header.session_id);
            mim_query_ack found = (mim_query_ack)this.service.QueryCDE(Query(new asset_geo_positionQUERYTYPE {
                filterTYPE = new[] {Where("asset_id", equal: "1801")}})).Item;
            // The byte-array column written above must come back unchanged when the row is found
            // by its id.
            Assert.Equal(new byte[] {0x18}, ((asset_geo_positionQUERYTYPE)found.row.Item).asset_org_site);
        }
        
        [Fact]
        public void QueryCDECountsTheMatchingRowsAndReturnsTheFirstWithItsStoredColumns() {
            // Writes ids 1901 to 1903, all with the same max value, with 1903 marked F and the
            // other two O.
            foreach (uint id in new uint[] {1901, 1902, 1903}) {
                this.service.WriteCDE(Write(new sp_ampl_setupQUERYTYPE1 {
                    spa_setup_id = id, spa_setup_idSpecified = true, name = "Pump " + id, spa_setup_db_site = new byte[] {0xAB, 0x19},
                    freq_or_order = id == 1903 ? charFO1.F : charFO1.O, freq_or_orderSpecified = true,
                    max_in_hz_or_ord = 2.5f, max_in_hz_or_ordSpecified = true}));
            }
            // All three filters must hold: the like pattern matches names beginning Pump 19
            // regardless of case, the range takes all three ids, and equal O drops 1903, which
            // leaves a count of 2 with 1901 as the first row.
            mim_query_ack ack = (mim_query_ack)this.service.QueryCDE(Query(new sp_ampl_setupQUERYTYPE {filterTYPE = new[] {
                Where("name", like: "pump 19%"), Where("spa_setup_id", min: "1901", max: "1903"), Where("freq_or_order", equal: "O")}})).Item;
            Assert.True(ack.status.success);
            Assert.Equal(2, ack.status.row_count);
            sp_ampl_setupQUERYTYPE row = (sp_ampl_setupQUERYTYPE)ack.row.Item;
            Assert.Equal(1901u, row.spa_setup_id);
            Assert.Equal("Pump 1901", row.name);
            Assert.Equal(new byte[] {0xAB, 0x19}, row.spa_setup_db_site);
            // The value written as charFO1.O comes back as the query type's own charFO.
            Assert.Equal(charFO.O, row.freq_or_order);
            Assert.Equal(2.5f, row.max_in_hz_or_ord);
            // A column that was never written comes back with its Specified flag false.
            Assert.False(row.min_in_hz_or_ordSpecified);
        }
        
        /// <summary>
        /// The timeout fails the test instead of leaving it hanging if a Completed event never
        /// fires.
        /// </summary>
        [Fact(Timeout = 30000)]
        public async Task AsyncCallsRaiseCompletedWithTheResult() {
            // Each TaskCompletionSource turns a Completed event into a task that can be awaited;
            // the handlers are attached before the Async calls so that no completion is missed.
            TaskCompletionSource<mim_write> written = new TaskCompletionSource<mim_write>();
            TaskCompletionSource<mim_query> queried = new TaskCompletionSource<mim_query>();
            this.service.WriteCDECompleted += (sender, e) => written.SetResult(e.Result);
            this.service.QueryCDECompleted += (sender, e) => queried.SetResult(e.Result);
            this.service.WriteCDEAsync(Write(new agent_typeQUERYTYPE1 {agent_type_code = 2001, agent_type_codeSpecified = true, name = "async"}));
            Assert.True(((mim_write_ack)(await written.Task).Item).status.success);
            // The query starts only after the write has completed, so the row is already stored
            // when it is looked for.
            this.service.QueryCDEAsync(Query(new agent_typeQUERYTYPE {filterTYPE = new[] {Where("agent_type_code", equal: "2001")}}));
            Assert.Equal("async", ((agent_typeQUERYTYPE)((mim_query_ack)(await queried.Task).Item).row.Item).name);
        }
        
        [Fact]
        public void ARequestWithoutARowIsRefused() {
            // A write with no row and a query whose row holds no table both come back as an ack
            // with success false and a message, not as a fault.
            mim_write_ack write = (mim_write_ack)this.service.WriteCDE(new mim_write {Item = new mim_write_req {header = new header1()}}).Item;
            Assert.False(write.status.success);
            Assert.Equal(0, write.status.row_count);
            Assert.NotEmpty(write.status.message_text);
            mim_query_ack query = (mim_query_ack)this.service.QueryCDE(new mim_query {Item = new mim_query_req {row = new row()}}).Item;
            Assert.False(query.status.success);
            Assert.NotEmpty(query.status.message_text);
        }
        
        [Fact]
        public void AFilterThatMatchesNothingAnswersNoRow() {
            // No stored row is expected to match both filters, so the status still reports
            // success, but with 0 rows and a null row.
            mim_query_ack ack = (mim_query_ack)this.service.QueryCDE(Query(new eng_unit_typeQUERYTYPE {filterTYPE = new[] {
                Where("name", like: "%metre"), Where("eu_type_code", min: "3")}})).Item;
            Assert.True(ack.status.success);
            Assert.Equal(0, ack.status.row_count);
            Assert.Null(ack.row);
            // A query with no filters counts 0 for a table that has no rows stored.
            Assert.Equal(0, ((mim_query_ack)this.service.QueryCDE(Query(new sp_cpb_dataQUERYTYPE())).Item).status.row_count);
        }
    }
}
