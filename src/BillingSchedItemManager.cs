/*
 * Forwards billing-schedule item operations to the service-layer manager of the same name,
 * building a new instance on each call. Items are keyed by billingScheduleID alone, which is the
 * same parameter name that BillingSchedManager uses for its own rows. Results pass back unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;



namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class BillingSchedItemManager
    {
        public IEnumerable<BillingSchedItem> GetPage(Int32 pageSize, Int32 pageNumber) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemManager()).GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize() {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemManager()).GetSize();
        }

        public IEnumerable<BillingSchedItem> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BillingSchedItem filter) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemManager()).Search(filter);
        }

        /// <summary>
        /// Only one key value is passed, so whether this can tell apart several items of the same
        /// schedule depends on the service layer.
        /// </summary>
        public BillingSchedItem Get(Int32 billingScheduleID) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemManager()).Get(billingScheduleID);
        }

        public BillingSchedItem Add(BillingSchedItem obj) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemManager()).Add(obj);
        }

        public Int32 Add(List<BillingSchedItem> list) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemManager()).Add(list);
        }

        public void UpdateField(Int32 billingScheduleID, ChangeRequest change) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemManager()).UpdateField(billingScheduleID, change);
        }

        /// <summary>
        /// The batch model is typed to BillingSchedItem. An update built for another table will not
        /// compile here.
        /// </summary>
        public void Update(Int32 billingScheduleID, BatchUpdateModel<BillingSchedItem> update) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemManager()).Update(billingScheduleID, update);
        }

        public void Delete(Int32 billingScheduleID) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemManager()).Delete(billingScheduleID);
        }
    }
}
