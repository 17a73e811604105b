using System.Reflection;
using System.Threading.Tasks;
using DiversityWorkbench.eu.eu_nomen.www;
using Xunit;

namespace Tests {

    public class PESITests {

        [Fact]
        public async Task LooksNameUpAsynchronously() {
            PESINameService pesi = new PESINameService { Url = Services.BaseAddress + "pesi/" };
            var guid = new TaskCompletionSource<getGUIDCompletedEventArgs>();
            var name = new TaskCompletionSource<getPESINameByGUIDCompletedEventArgs>();
            var record = new TaskCompletionSource<getPESIRecordByGUIDCompletedEventArgs>();
            var records = new TaskCompletionSource<getPESIRecordsCompletedEventArgs>();
            // A TaskCompletionSource accepts SetResult only once, so each operation is called only
            // once in this test.
            pesi.getGUIDCompleted += (sender, e) => guid.SetResult(e);
            pesi.getPESINameByGUIDCompleted += (sender, e) => name.SetResult(e);
            pesi.getPESIRecordByGUIDCompleted += (sender, e) => record.SetResult(e);
            pesi.getPESIRecordsCompleted += (sender, e) => records.SetResult(e);
            // The second argument is the userState, which the Completed event hands back
            // unchanged.
            pesi.getGUIDAsync("Gadus callarias", "look-up");
            getGUIDCompletedEventArgs found = await guid.Task;
            Assert.Equal("look-up", found.UserState);
            Assert.Equal("urn:lsid:marinespecies.org:taxname:154288", found.Result);
            // Each later lookup uses the GUID from the first call, so name, record and search run
            // one after another.
            pesi.getPESINameByGUIDAsync(found.Result);
            Assert.Equal("Gadus callarias", (await name.Task).Result);
            pesi.getPESIRecordByGUIDAsync(found.Result);
            PESIRecord synonym = (await record.Task).Result;
            Assert.Equal(new[] { "synonym", "Gadus morhua", "Gadidae" }, new[] { synonym.status, synonym.valid_name, synonym.family });
            pesi.getPESIRecordsAsync("Gadus", true, 7);
            Assert.Equal(7, (await records.Task).UserState);
            Assert.Equal(2, (await records.Task).Result.Length);
        }

        [Fact]
        public async Task FailedCallStillRaisesItsEvent() {
            // A port just released by FreePort has no listener, so the call fails, yet its
            // Completed event still fires and carries the error.
            PESINameService pesi = new PESINameService { Url = "http://127.0.0.1:" + Services.FreePort() + "/pesi/" };
            var done = new TaskCompletionSource<getGUIDCompletedEventArgs>();
            pesi.getGUIDCompleted += (sender, e) => done.SetResult(e);
            pesi.getGUIDAsync("Gadus morhua");
            getGUIDCompletedEventArgs failed = await done.Task;
            Assert.NotNull(failed.Error);
            // Once Error is set, reading Result throws a TargetInvocationException that wraps it,
            // as AsyncCompletedEventArgs does.
            Assert.Throws<TargetInvocationException>(() => failed.Result);
        }
    }
}
