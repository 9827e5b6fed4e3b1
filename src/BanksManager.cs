/*
 * Passes bank-table operations through to the service-layer class of the same name, creating a new
 * instance for each call. Records are keyed by the single value banksID. Every method returns the
 * service-layer result unchanged, or nothing for the update and delete calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;



namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class BanksManager
    {
        public IEnumerable<Banks> GetPage(Int32 pageSize, Int32 pageNumber) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BanksManager()).GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize() {
            // The count comes back as Int64, which is wider than the Int32 page arguments of
            // GetPage. Keep it as Int64 when computing the number of pages.
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BanksManager()).GetSize();
        }

        public IEnumerable<Banks> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Banks filter) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BanksManager()).Search(filter);
        }

        public Banks Get(Int32 banksID) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BanksManager()).Get(banksID);
        }

        public Banks Add(Banks obj) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BanksManager()).Add(obj);
        }

        public Int32 Add(List<Banks> list) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BanksManager()).Add(list);
        }

        /// <summary>
        /// Only the key and the change are forwarded. What a ChangeRequest selects and sets is
        /// decided in the service layer.
        /// </summary>
        public void UpdateField(Int32 banksID, ChangeRequest change) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BanksManager()).UpdateField(banksID, change);
        }

        public void Update(Int32 banksID, BatchUpdateModel<Banks> update) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BanksManager()).Update(banksID, update);
        }

        public void Delete(Int32 banksID) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BanksManager()).Delete(banksID);
        }
    }
}
