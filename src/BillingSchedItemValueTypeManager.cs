/*
 * Forwards billing-schedule item value-type operations to the same-named service-layer manager. It
 * creates one new instance per call and keeps nothing between calls. Rows are keyed by
 * itemValueTypeID alone. Return values, including the Int32 from the list Add, come straight from
 * the service layer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;



namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class BillingSchedItemValueTypeManager
    {
        public IEnumerable<BillingSchedItemValueType> GetPage(Int32 pageSize, Int32 pageNumber) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemValueTypeManager()).GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize() {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemValueTypeManager()).GetSize();
        }

        public IEnumerable<BillingSchedItemValueType> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BillingSchedItemValueType filter) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemValueTypeManager()).Search(filter);
        }

        public BillingSchedItemValueType Get(Int32 itemValueTypeID) {
            // The key is passed on unchecked, so zero or negative IDs reach the service layer as
            // given.
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemValueTypeManager()).Get(itemValueTypeID);
        }

        public BillingSchedItemValueType Add(BillingSchedItemValueType obj) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemValueTypeManager()).Add(obj);
        }

        /// <summary>
        /// This overload takes a List, not any enumerable. The service layer decides how an empty
        /// list is handled and what the returned Int32 is.
        /// </summary>
        public Int32 Add(List<BillingSchedItemValueType> list) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemValueTypeManager()).Add(list);
        }

        public void UpdateField(Int32 itemValueTypeID, ChangeRequest change) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemValueTypeManager()).UpdateField(itemValueTypeID, change);
        }

        public void Update(Int32 itemValueTypeID, BatchUpdateModel<BillingSchedItemValueType> update) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemValueTypeManager()).Update(itemValueTypeID, update);
        }

        public void Delete(Int32 itemValueTypeID) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemValueTypeManager()).Delete(itemValueTypeID);
        }
    }
}
