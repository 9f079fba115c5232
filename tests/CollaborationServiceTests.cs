/*
 * Checks the group messaging proxy: messages sent to a numeric group id are read back through the
 * same id given as a string, in the order they were sent.
 */
namespace BackEnd.Tests {
    using SELRIVEX.localhost;
    using Xunit;
    
    [Collection("stubs")]
    public class CollaborationServiceTests {
        
        private readonly CollaborationService service;
        
        public CollaborationServiceTests(StubServer server) {
            this.service = new CollaborationService();
            this.service.Url = server.Url("CollaborationService.asmx");
        }
        
        [Fact]
        public void AMessageSentToAGroupIsReadBackFromIt() {
            Assert.True(this.service.SendGroupMessage(new GroupMessage {Id = 1, Message = "Meeting at 10"}, 7, "Meeting at 10"));
            // The text travels in its own argument, so a send with a null GroupMessage object is
            // still expected to succeed and be stored.
            Assert.True(this.service.SendGroupMessage(null, 7, "Room 2"));
            Assert.Equal(new[] {"Meeting at 10", "Room 2"}, this.service.GetGroupMessage("7"));
        }
        
        [Fact]
        public void AnEmptyMessageIsRefusedAndAnUnknownGroupHasNone() {
            // Group 8 is used nowhere else, so the empty read afterwards shows that the refused
            // message stored nothing.
            Assert.False(this.service.SendGroupMessage(null, 8, ""));
            Assert.Empty(this.service.GetGroupMessage("8"));
        }
    }
}
