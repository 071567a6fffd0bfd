// What an ERP does with DeclareETax: sign in, read the company record, send two invoices through a
// WebBrowser, look up their state, cancel one and look again.
// Usage: DeclareETax.Example.exe ID PASSWORD RESELLERID
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DeclareETax;

static class Program
{
    /// <summary>
    /// Stays 1 unless Completed runs to its end, and Main returns it, so a bad argument, a failed
    /// sign-in, a thrown step, a refusal or the timeout all exit with 1.
    /// </summary>
    static int exitCode = 1;

    /// <summary>
    /// The WinForms WebBrowser control needs a single-threaded apartment thread.
    /// </summary>
    [STAThread]
    static int Main(string[] args)
    {
        try
        {
            ETaxManager manager = ETaxManager.Instance;
            // The arguments are ID, PASSWORD and RESELLERID in that order; with fewer than three,
            // the IndexOutOfRangeException is caught below and printed.
            manager.SetETaxObject(ETaxManager.E_Provider.cyletix, args[0], args[1], args[2]);
            if (!manager.CheckStatus())
            {
                throw new Exception("sign-in failed");
            }
            Console.WriteLine("signed in: {0}, key {1}", manager.ETax.ID, manager.ETax.Key);

            ETaxCompany company = manager.ETax.GetCompanyInfo();
            Console.WriteLine("company: {0} {1} ({2}), {3}", company.AccountNo, company.CompanyName, company.CEOName, company.Address);

            Form form = new Form { Text = "DeclareETax example" };
            WebBrowser browser = new WebBrowser { Dock = DockStyle.Fill };
            form.Controls.Add(browser);

            string stamp = DateTime.Now.ToString("yyyyMMddHHmmss");
            string[] uniqs = { stamp + "-1", stamp + "-2" };
            // Completed runs as the last step, so Run closes the form after it whether or not it
            // throws, which ends Application.Run.
            manager.ETax.OnDeclareTaxCompleted += (sender, e) => Run(form, () => Completed(manager.ETax, sender, uniqs), true);
            // Makes the invoices go out once, on the first completed document, even if the browser
            // completes more documents later.
            bool sent = false;
            browser.DocumentCompleted += (sender, e) =>
            {
                if (!sent)
                {
                    sent = true;
                    // This step is not the last, so the form stays open to wait for
                    // OnDeclareTaxCompleted; only an exception from Send closes it here.
                    Run(form, () => Send(manager.ETax, browser, uniqs), false);
                }
            };
            // Navigating only once the form loads gives the first DocumentCompleted, which starts
            // the sending.
            form.Load += (sender, e) => browser.Navigate("about:blank");
            // A WinForms timer, so it ticks on the UI thread; after 60000 ms (60 s) its step
            // throws, Run prints the message and closes the form, and exitCode stays 1.
            Timer timeout = new Timer { Interval = 60000, Enabled = true };
            timeout.Tick += (sender, e) => Run(form, () => { throw new Exception("no answer from the service"); }, true);
            Application.Run(form);
        }
        catch (Exception e)
        {
            Console.WriteLine("error: " + e.Message);
        }
        return exitCode;
    }

    static void Send(IETax etax, WebBrowser browser, string[] uniqs)
    {
        var headers = new List<ETaxHeader>();
        foreach (string uniq in uniqs)
        {
            // Both invoices share one buyer and differ only in UnigueID (stamp plus -1 or -2).
            var header = new ETaxHeader { UnigueID = uniq, HDate = DateTime.Now.ToString("yyyyMMdd"), TaxCHK = "S", RAccountNo = "2208123456", RCompany = "(주)가나상사", RCEOName = "김가나", REmail = "buyer@example.com" };
            // Amount is Quantity times Price (2 × 5000 = 10000) and Tax is a tenth of it (1000),
            // as with 3000 and 300 on the next line.
            header.ETaxItemList.Add(new ETaxItem { Name = "전자부품", Amount = "10000", Tax = "1000", Standard = "EA", Quantity = "2", Price = "5000" });
            header.ETaxItemList.Add(new ETaxItem { Name = "운임", Amount = "3000", Tax = "300", Quantity = "1", Price = "3000" });
            headers.Add(header);
        }
        // An empty string means the call went through; any other text is its error.
        string error = etax.DeclareTax(headers, browser);
        if (error != "")
        {
            throw new Exception(error);
        }
    }

    static void Completed(IETax etax, object sender, string[] uniqs)
    {
        // A result list in sender means the sending finished; anything else is taken as an error
        // and its text is thrown.
        List<ETaxResult> sent = sender as List<ETaxResult>;
        if (sent == null)
        {
            throw new Exception(Convert.ToString(sender));
        }
        sent.ForEach(r => Console.WriteLine("sent: {0} {1} {2}", r.UniqueID, r.Result, r.EDI_Code));

        // Searching before and after cancelling the first invoice shows its state change next to
        // the untouched second one.
        Search(etax, uniqs);
        string cancel = etax.CancelTax(uniqs[0]);
        Console.WriteLine("cancel {0}: {1}", uniqs[0], cancel == "" ? "done" : cancel);
        Search(etax, uniqs);
        // Checked only after both searches, so the states are printed even when the service
        // refused.
        if (cancel != "" || sent.Exists(r => r.Result != "SUCCESS"))
        {
            throw new Exception("the service refused");
        }
        exitCode = 0;
    }

    static void Search(IETax etax, string[] uniqs)
    {
        var results = new List<ETaxResult>();
        // Each lookup entry carries only InUniqueID; the fields printed below are read after
        // SearchTax.
        Array.ForEach(uniqs, u => results.Add(new ETaxResult { InUniqueID = u }));
        string error = etax.SearchTax(results);
        if (error != "")
        {
            throw new Exception(error);
        }
        results.ForEach(r => Console.WriteLine("state: {0} {1} state {2} sent {3}", r.UniqueID, r.Result, r.EDI_State, r.EDI_YN));
    }

    // Runs a step; a failure is printed and ends the program, as does the last step.
    static void Run(Form form, Action step, bool last)
    {
        try
        {
            step();
        }
        catch (Exception e)
        {
            Console.WriteLine("error: " + e.Message);
            // A failed step counts as the last one, so the form closes and the program ends.
            last = true;
        }
        if (last)
        {
            form.Close();
        }
    }
}
