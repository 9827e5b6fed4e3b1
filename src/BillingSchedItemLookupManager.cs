/*
 * Gives read and insert access to billing-schedule item lookup rows by forwarding to the
 * service-layer class of the same name, one new instance per call. Unlike the other managers here,
 * it has no UpdateField, Update or Delete. Its Get takes no key at all.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;



namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class BillingSchedItemLookupManager
    {
        public IEnumerable<BillingSchedItemLookup> GetPage(Int32 pageSize, Int32 pageNumber) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemLookupManager()).GetPage(pageSize, pageNumber);
        }

        public Int64 GetSize() {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemLookupManager()).GetSize();
        }

        public IEnumerable<BillingSchedItemLookup> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.BillingSchedItemLookup filter) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemLookupManager()).Search(filter);
        }

        public BillingSchedItemLookup Get() {
            // With no key to pass, which row comes back is decided entirely by the service-layer
            // Get.
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemLookupManager()).Get();
        }

        public BillingSchedItemLookup Add(BillingSchedItemLookup obj) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemLookupManager()).Add(obj);
        }

        public Int32 Add(List<BillingSchedItemLookup> list) {
            return (new jalneLin.Filing.ServiceLayer.SQL.Tables.BillingSchedItemLookupManager()).Add(list);
        }
    }
}
