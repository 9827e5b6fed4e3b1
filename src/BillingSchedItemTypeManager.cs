/*
 * Passes billing-schedule item-type operations through to the service-layer class of the same
 * name, with a fresh instance for every call. Types are keyed by itemTypeID alone. Each method
 * returns the service-layer result unchanged, or nothing for the update and delete calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;



namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class BillingSchedItemTypeManager
    {
        public IEnumerable<BillingSchedItemType> GetPage(Int32 pageSize, Int32 pageNumber) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemTypeManager()).GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize() {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemTypeManager()).GetSize();
        }

        public IEnumerable<BillingSchedItemType> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BillingSchedItemType filter) {
            // The filter is the BillingSchedItemType type from the Filter namespace, written in
            // full because the model type has the same simple name.
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemTypeManager()).Search(filter);
        }

        public BillingSchedItemType Get(Int32 itemTypeID) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemTypeManager()).Get(itemTypeID);
        }

        public BillingSchedItemType Add(BillingSchedItemType obj) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemTypeManager()).Add(obj);
        }

        public Int32 Add(List<BillingSchedItemType> list) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemTypeManager()).Add(list);
        }

        /// <summary>
        /// UpdateField and Update differ only in the change object they forward: a single
        /// ChangeRequest or a typed batch model.
        /// </summary>
        public void UpdateField(Int32 itemTypeID, ChangeRequest change) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemTypeManager()).UpdateField(itemTypeID, change);
        }

        public void Update(Int32 itemTypeID, BatchUpdateModel<BillingSchedItemType> update) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemTypeManager()).Update(itemTypeID, update);
        }

        public void Delete(Int32 itemTypeID) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemTypeManager()).Delete(itemTypeID);
        }
    }
}
