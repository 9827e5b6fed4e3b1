/*
 * Sends client-report paging, counting, searching, lookup, inserts, updates and deletes to the
 * ServiceTables class of the same name. Arguments are forwarded unchanged and results are returned
 * unchanged. Every method builds a fresh service object, so nothing persists between calls and no
 * call order is needed.
 */
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class VwClientReportManager
    {
        public IEnumerable<VwClientReport> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.VwClientReportManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceTables.VwClientReportManager().GetSize();
        }

        public IEnumerable<VwClientReport> Search(CommonLayer.Data.Filter.SQL.Tables.VwClientReport filter)
        {
            return new ServiceTables.VwClientReportManager().Search(filter);
        }

        /// <summary>
        /// The four-part key is an int return id, then string office, return type and invoice ids.
        /// Three adjacent string parameters accept each other's values without a compile error, so
        /// keep the order identical in UpdateField, Update and Delete.
        /// </summary>
        public VwClientReport Get(int returnID, string officeID, string returnTypeID, string invoiceID)
        {
            return new ServiceTables.VwClientReportManager().Get(returnID, officeID, returnTypeID, invoiceID);
        }

        public VwClientReport Add(VwClientReport obj)
        {
            return new ServiceTables.VwClientReportManager().Add(obj);
        }

        /// <summary>
        /// The list overload returns an int, while the single-record overload returns the record
        /// itself.
        /// </summary>
        public int Add(List<VwClientReport> list)
        {
            return new ServiceTables.VwClientReportManager().Add(list);
        }

        public void UpdateField(int returnID, string officeID, string returnTypeID, string invoiceID, ChangeRequest change)
        {
            new ServiceTables.VwClientReportManager().UpdateField(returnID, officeID, returnTypeID, invoiceID, change);
        }

        public void Update(int returnID, string officeID, string returnTypeID, string invoiceID, BatchUpdateModel<VwClientReport> update)
        {
            new ServiceTables.VwClientReportManager().Update(returnID, officeID, returnTypeID, invoiceID, update);
        }

        /// <summary>
        /// Delete returns nothing here, so the caller receives no confirmation value.
        /// </summary>
        public void Delete(int returnID, string officeID, string returnTypeID, string invoiceID)
        {
            new ServiceTables.VwClientReportManager().Delete(returnID, officeID, returnTypeID, invoiceID);
        }
    }
}
