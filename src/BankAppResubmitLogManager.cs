/*
 * Passes bank-application resubmit log operations through to the service-layer class of the same
 * name, one new instance per call. Rows are addressed by bankAppResubmitLogID and then returnID.
 * Both are Int32, so swapping the two arguments still compiles but targets a different key.
 * Results and any exceptions come back from the service layer untouched.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;



namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class BankAppResubmitLogManager
    {
        /// <summary>
        /// pageSize and pageNumber are not checked here. Zero, negative or very large values reach
        /// the service layer as given.
        /// </summary>
        public IEnumerable<BankAppResubmitLog> GetPage(Int32 pageSize, Int32 pageNumber) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BankAppResubmitLogManager()).GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize() {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BankAppResubmitLogManager()).GetSize();
        }

        public IEnumerable<BankAppResubmitLog> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BankAppResubmitLog filter) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BankAppResubmitLogManager()).Search(filter);
        }

        public BankAppResubmitLog Get(Int32 bankAppResubmitLogID, Int32 returnID) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BankAppResubmitLogManager()).Get(bankAppResubmitLogID, returnID);
        }

        public BankAppResubmitLog Add(BankAppResubmitLog obj) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BankAppResubmitLogManager()).Add(obj);
        }

        /// <summary>
        /// The list is handed over as is. The Int32 that comes back is whatever the service layer
        /// reports for the batch.
        /// </summary>
        public Int32 Add(List<BankAppResubmitLog> list) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BankAppResubmitLogManager()).Add(list);
        }

        public void UpdateField(Int32 bankAppResubmitLogID, Int32 returnID, ChangeRequest change) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BankAppResubmitLogManager()).UpdateField(bankAppResubmitLogID, returnID, change);
        }

        public void Update(Int32 bankAppResubmitLogID, Int32 returnID, BatchUpdateModel<BankAppResubmitLog> update) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BankAppResubmitLogManager()).Update(bankAppResubmitLogID, returnID, update);
        }

        public void Delete(Int32 bankAppResubmitLogID, Int32 returnID) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BankAppResubmitLogManager()).Delete(bankAppResubmitLogID, returnID);
        }
    }
}
