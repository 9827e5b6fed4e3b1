/*
 * Passes billing-schedule operations through to the service-layer class of the same name, building
 * a new instance on each call. Schedules are keyed by billingScheduleID alone.
 * BillingSchedItemManager uses that same parameter name for its item rows, and
 * BillingSchedOfficeManager uses billingSchedID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;



namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class BillingSchedManager
    {
        public IEnumerable<BillingSched> GetPage(Int32 pageSize, Int32 pageNumber) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedManager()).GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize() {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedManager()).GetSize();
        }

        public IEnumerable<BillingSched> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BillingSched filter) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedManager()).Search(filter);
        }

        public BillingSched Get(Int32 billingScheduleID) {
            // The result is returned exactly as the service layer gives it. This class does no
            // null check.
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedManager()).Get(billingScheduleID);
        }

        public BillingSched Add(BillingSched obj) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedManager()).Add(obj);
        }

        public Int32 Add(List<BillingSched> list) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedManager()).Add(list);
        }

        public void UpdateField(Int32 billingScheduleID, ChangeRequest change) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedManager()).UpdateField(billingScheduleID, change);
        }

        /// <summary>
        /// The batch model must be typed to BillingSched. The key and the model are forwarded in
        /// that order.
        /// </summary>
        public void Update(Int32 billingScheduleID, BatchUpdateModel<BillingSched> update) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedManager()).Update(billingScheduleID, update);
        }

        public void Delete(Int32 billingScheduleID) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedManager()).Delete(billingScheduleID);
        }
    }
}
