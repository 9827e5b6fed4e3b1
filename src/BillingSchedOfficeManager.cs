/*
 * Forwards operations on the links between offices and billing schedules to the service-layer
 * class of the same name, with one new instance per call. Rows are keyed by officeID first and
 * billingSchedID second. This order matches none of the single-key managers, and both values are
 * Int32, so a swap still compiles.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;



namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class BillingSchedOfficeManager
    {
        public IEnumerable<BillingSchedOffice> GetPage(Int32 pageSize, Int32 pageNumber) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedOfficeManager()).GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize() {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedOfficeManager()).GetSize();
        }

        public IEnumerable<BillingSchedOffice> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BillingSchedOffice filter) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedOfficeManager()).Search(filter);
        }

        public BillingSchedOffice Get(Int32 officeID, Int32 billingSchedID) {
            // Keep the argument order office, then schedule. The same order is used by
            // UpdateField, Update and Delete below.
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedOfficeManager()).Get(officeID, billingSchedID);
        }

        public BillingSchedOffice Add(BillingSchedOffice obj) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedOfficeManager()).Add(obj);
        }

        public Int32 Add(List<BillingSchedOffice> list) {
            // The list is forwarded as is, and the Int32 result comes from the service layer.
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedOfficeManager()).Add(list);
        }

        public void UpdateField(Int32 officeID, Int32 billingSchedID, ChangeRequest change) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedOfficeManager()).UpdateField(officeID, billingSchedID, change);
        }

        public void Update(Int32 officeID, Int32 billingSchedID, BatchUpdateModel<BillingSchedOffice> update) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedOfficeManager()).Update(officeID, billingSchedID, update);
        }

        public void Delete(Int32 officeID, Int32 billingSchedID) {
            (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedOfficeManager()).Delete(officeID, billingSchedID);
        }
    }
}
