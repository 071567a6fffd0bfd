/*
 * Sends invoices through a WebBrowser on a Form via the shared ETaxManager singleton, then
 * searches for them and cancels them. The constructor signs in, hooks OnDeclareTaxCompleted and
 * waits for a blank page. Send requires DeclareTax to return an empty string, then pumps messages
 * until the event hands back the result list. SearchTax and CancelTax answer directly, and
 * SearchTax fills in the ETaxResult objects passed to it.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DeclareETax.Tests
{
    // Sends through a WebBrowser on a Form, as an ERP does, to the service stand-in.
    [Collection("ETax")]
    public class DeclareTaxTests : IDisposable
    {
        ETaxManager manager = ETaxManager.Instance;
        Form form = new Form();
        WebBrowser browser = new WebBrowser();
        /// <summary>
        /// Holds the completion event's sender, which is the result list; Send clears it first so a
        /// stale value can't end the wait.
        /// </summary>
        object completed;

        public DeclareTaxTests()
        {
            form.Controls.Add(browser);
            manager.SetETaxObject(ETaxManager.E_Provider.cyletix, "erpuser", "erppass", "reseller01");
            manager.ETax.OnDeclareTaxCompleted += (sender, e) => completed = sender;
            browser.Navigate("about:blank");
            Pump(() => browser.Document != null);
        }

        public void Dispose()
        {
            form.Dispose();
        }

        static void Pump(Func<bool> done)
        {
            DateTime until = DateTime.Now.AddSeconds(20);
            while (!done())
            {
                Assert.True(DateTime.Now < until, "timed out");
                // The completion event is awaited on this thread, so messages are pumped rather
                // than blocking; after 20 seconds the assertion fails the test.
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        List<ETaxResult> Send(Func<string> declare)
        {
            completed = null;
            Assert.Equal("", declare());
            Pump(() => completed != null);
            Assert.IsType<List<ETaxResult>>(completed);
            return (List<ETaxResult>)completed;
        }

        static ETaxHeader Header(string uniq)
        {
            // Amount is quantity times price and tax is a tenth of it: 2 × 5000 = 10000 with tax
            // 1000, and 1 × 3000 = 3000 with tax 300. The names carry &, <, >, + and %.
            var header = new ETaxHeader { UnigueID = uniq, HDate = "20261214", TaxCHK = "S", RAccountNo = "2208123456", RCompany = "(주)가나&다라 <상사>" };
            header.ETaxItemList.Add(new ETaxItem { Name = "부품 A+B", Amount = "10000", Tax = "1000", Standard = "EA", Quantity = "2", Price = "5000" });
            header.ETaxItemList.Add(new ETaxItem { Name = "운임 100%", Amount = "3000", Tax = "300", Quantity = "1", Price = "3000" });
            return header;
        }

        static List<ETaxResult> Query(params string[] uniqs)
        {
            // Only InUniqueID is set; SearchTax writes the other fields into these same objects.
            return new List<string>(uniqs).ConvertAll(u => new ETaxResult { InUniqueID = u });
        }

        [Fact]
        public void SentInvoicesCanBeSearchedAndCancelled()
        {
            // Fresh IDs keep earlier runs from turning a first send into a resend.
            string a = Guid.NewGuid().ToString("N"), b = Guid.NewGuid().ToString("N");

            List<ETaxResult> sent = Send(() => manager.ETax.DeclareTax(new List<ETaxHeader> { Header(a), Header(b) }, browser));

            Assert.Equal(new[] { a, b }, sent.ConvertAll(r => r.UniqueID));
            Assert.All(sent, r => Assert.Equal("SUCCESS", r.Result));
            Assert.All(sent, r => Assert.NotEqual("", r.EDI_Code));

            List<ETaxResult> status = Query(a, b);
            Assert.Equal("", manager.ETax.SearchTax(status));
            Assert.Equal(new[] { "SUCCESS", "SUCCESS" }, status.ConvertAll(r => r.Result));
            Assert.Equal(sent.ConvertAll(r => r.EDI_Code), status.ConvertAll(r => r.EDI_Code));
            Assert.Equal(new[] { "12", "12" }, status.ConvertAll(r => r.EDI_State));
            Assert.Equal(new[] { "N", "N" }, status.ConvertAll(r => r.EDI_YN));

            Assert.Equal("", manager.ETax.CancelTax(a));
            status = Query(a, b);
            manager.ETax.SearchTax(status);
            // Cancelling a changes only its state, from "12" to "13"; b keeps "12".
            Assert.Equal(new[] { "13", "12" }, status.ConvertAll(r => r.EDI_State));

            Assert.StartsWith("ERROR", manager.ETax.CancelTax(a));
        }

        [Fact]
        public void ResendingAUniqueIdComesBackAsError012()
        {
            string a = Guid.NewGuid().ToString("N"), b = Guid.NewGuid().ToString("N");
            Send(() => manager.ETax.DeclareTax(Header(a), browser));

            List<ETaxResult> again = Send(() => manager.ETax.DeclareTax(new List<ETaxHeader> { Header(a), Header(b) }, browser));

            // The duplicate fails alone: b in the same batch still succeeds, and both results keep
            // their order and IDs.
            Assert.Equal(new[] { "ERROR:012", "SUCCESS" }, again.ConvertAll(r => r.Result));
            Assert.Equal(new[] { a, b }, again.ConvertAll(r => r.UniqueID));
        }

        [Fact]
        public void AnEmptyHeaderListIsAnError()
        {
            // An empty list is rejected with the exact string "Error", unlike the "ERROR" prefix
            // the service replies with.
            Assert.Equal("Error", manager.ETax.DeclareTax(new List<ETaxHeader>(), browser));
        }
    }
}
