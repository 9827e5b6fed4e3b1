/*
 * Forwards bank-application operations to the service-layer manager of the same name and returns
 * what it gives back. Each call builds a fresh service-layer object, so no connection or state
 * lives in this class. Records use a four-part key: bankApplicationID, officeID, returnID,
 * tradingPartnerID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;



namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class BankApplicationManager
    {
        public IEnumerable<BankApplication> GetPage(Int32 pageSize, Int32 pageNumber) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BankApplicationManager()).GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize() {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BankApplicationManager()).GetSize();
        }

        public IEnumerable<BankApplication> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BankApplication filter) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BankApplicationManager()).Search(filter);
        }

        /// <summary>
        /// All four key parts are Int32. The compiler cannot catch a mix-up in their order, so
        /// callers must pass them in the declared order. Get, UpdateField, Update and Delete all
        /// rely on that same order.
        /// </summary>
        public BankApplication Get(Int32 bankApplicationID, Int32 officeID, Int32 returnID, Int32 tradingPartnerID) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BankApplicationManager()).Get(bankApplicationID, officeID, returnID, tradingPartnerID);
        }

        public BankApplication Add(BankApplication obj) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BankApplicationManager()).Add(obj);
        }

        public Int32 Add(List<BankApplication> list) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BankApplicationManager()).Add(list);
        }

        public void UpdateField(Int32 bankApplicationID, Int32 officeID, Int32 returnID, Int32 tradingPartnerID, ChangeRequest change) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BankApplicationManager()).UpdateField(bankApplicationID, officeID, returnID, tradingPartnerID, change);
        }

        public void Update(Int32 bankApplicationID, Int32 officeID, Int32 returnID, Int32 tradingPartnerID, BatchUpdateModel<BankApplication> update) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BankApplicationManager()).Update(bankApplicationID, officeID, returnID, tradingPartnerID, update);
        }

        /// <summary>
        /// Delete returns nothing, so this method reports no result of its own. It only passes on
        /// the key.
        /// </summary>
        public void Delete(Int32 bankApplicationID, Int32 officeID, Int32 returnID, Int32 tradingPartnerID) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BankApplicationManager()).Delete(bankApplicationID, officeID, returnID, tradingPartnerID);
        }
    }
}
