/*
 * Interface for a tax-document provider: set credentials with SetKey, read company details, submit
 * one or many headers with their item lists, cancel by unique ID, and search statuses.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace DeclareETax
{
    public interface IETax
    {
        event EventHandler OnDeclareTaxCompleted;
        string ID { get; }
        string Key { get; }
        bool Status { get; }
        void SetKey(string id, string pw, string resellerid);
        ETaxCompany GetCompanyInfo();

        string DeclareTax(ETaxHeader header, object obj);

        string DeclareTax(List<ETaxHeader> headerlist, object obj);

        string CancelTax(string uniqueid);

        /// <summary>
        /// ETaxResult holds input fields (InUniqueID, InEDI_YN, InEDI_State) beside output fields
        /// such as Result, Message and EDI_State.
        /// </summary>
        string SearchTax(List<ETaxResult> resultlist);
    }
}
