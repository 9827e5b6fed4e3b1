using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using Sp = jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// <summary>
    /// Pass-through for the client report records; a new data-access manager is made on every call.
    /// </summary>
    public class VwClientReportManager
    {
        public IEnumerable<VwClientReport> GetPage(int pageSize, int pageNumber)
        {
            return new Sp.VwClientReportManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new Sp.VwClientReportManager().GetSize();
        }

        public IEnumerable<VwClientReport> Search(CommonLayer.Data.Filter.SQL.Tables.VwClientReport filter)
        {
            return new Sp.VwClientReportManager().Search(filter);
        }

        /// <summary>
        /// Key is an int return id with office, return type and invoice passed as strings.
        /// </summary>
        public VwClientReport Get(int returnID, string officeID, string returnTypeID, string invoiceID)
        {
            return new Sp.VwClientReportManager().Get(returnID, officeID, returnTypeID, invoiceID);
        }

        public VwClientReport Add(VwClientReport obj)
        {
            return new Sp.VwClientReportManager().Add(obj);
        }

        public int Add(List<VwClientReport> list)
        {
            return new Sp.VwClientReportManager().Add(list);
        }

        /// <summary>
        /// A single change request is sent for the row named by the same four-part key as Get.
        /// </summary>
        public void UpdateField(int returnID, string officeID, string returnTypeID, string invoiceID, ChangeRequest change)
        {
            new Sp.VwClientReportManager().UpdateField(returnID, officeID, returnTypeID, invoiceID, change);
        }

        public void Update(int returnID, string officeID, string returnTypeID, string invoiceID, BatchUpdateModel<VwClientReport> update)
        {
            new Sp.VwClientReportManager().Update(returnID, officeID, returnTypeID, invoiceID, update);
        }

        public void Delete(int returnID, string officeID, string returnTypeID, string invoiceID)
        {
            new Sp.VwClientReportManager().Delete(returnID, officeID, returnTypeID, invoiceID);
        }
    }
}
