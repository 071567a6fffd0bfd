/*
 * Checks signing in through the shared ETaxManager singleton: a good login sets Status, a
 * 32-character Key and the ID, and bad credentials throw. It also checks that the company record
 * and the replies for unknown invoices come back as expected. Each test that needs a session signs
 * in itself, since the singleton keeps whatever state the previous test left.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace DeclareETax.Tests
{
    [Collection("ETax")]
    public class SignInTests
    {
        ETaxManager manager = ETaxManager.Instance;

        [Fact]
        public void SignInGivesKeyAndIdUntilCleared()
        {
            manager.SetETaxObject(ETaxManager.E_Provider.cyletix, "erpuser", "erppass", "reseller01");

            Assert.True(manager.ETax.Status);
            Assert.Equal(32, manager.ETax.Key.Length);
            Assert.Equal("erpuser", manager.ETax.ID);
            Assert.True(manager.CheckStatus());

            // Clear drops the sign-in, so CheckStatus turns false.
            manager.Clear();
            Assert.False(manager.CheckStatus());
        }

        [Fact]
        public void WrongPasswordOrResellerThrowsTheServiceError()
        {
            // A wrong password and a wrong reseller code each throw a plain Exception whose
            // message starts with "ERROR".
            Exception e = Assert.Throws<Exception>(() => manager.SetETaxObject(ETaxManager.E_Provider.cyletix, "erpuser", "wrong", "reseller01"));
            Assert.StartsWith("ERROR", e.Message);
            e = Assert.Throws<Exception>(() => manager.SetETaxObject(ETaxManager.E_Provider.cyletix, "erpuser", "erppass", "other"));
            Assert.StartsWith("ERROR", e.Message);
        }

        [Fact]
        public void CompanyRecordIsReadIntoETaxCompany()
        {
            manager.SetETaxObject(ETaxManager.E_Provider.cyletix, "erpuser", "erppass", "reseller01");

            ETaxCompany company = manager.ETax.GetCompanyInfo();

            Assert.Equal("erpuser", company.ID);
            Assert.Equal("(주)길동상사", company.CompanyName);
            Assert.Equal("1234567890", company.AccountNo);
            Assert.Equal("서울특별시 중구 세종대로 110", company.Address);
            // Point stays a string and keeps its two decimals as sent.
            Assert.Equal("3000.50", company.Point);
            Assert.NotEqual("", company.LastLoginDate);
        }

        [Fact]
        public void UnknownOrEmptyInvoiceIsReportedNotThrown()
        {
            manager.SetETaxObject(ETaxManager.E_Provider.cyletix, "erpuser", "erppass", "reseller01");
            var results = new List<ETaxResult> { new ETaxResult { InUniqueID = "never-sent" } };

            // An unknown ID does not fail the call: it returns "", and only that entry is marked
            // "ERROR", with its ID echoed and an empty state.
            Assert.Equal("", manager.ETax.SearchTax(results));
            Assert.Equal("ERROR", results[0].Result);
            Assert.Equal("never-sent", results[0].UniqueID);
            Assert.Equal("", results[0].EDI_State);

            // Empty input gives the exact string "Error", while a rejected ID gives a message
            // starting with "ERROR".
            Assert.Equal("Error", manager.ETax.SearchTax(new List<ETaxResult>()));
            Assert.StartsWith("ERROR", manager.ETax.CancelTax("never-sent"));
            Assert.Equal("Error", manager.ETax.CancelTax(""));
        }
    }
}
