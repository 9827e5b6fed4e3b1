/*
 * Exposes client summary info through the ServiceTables class of the same name. Each method
 * creates a new instance of that class, forwards its arguments as given and returns what comes
 * back. No field or shared state exists, so the methods can run in any order.
 */
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class VwClientSummaryInfoManager
    {
        public IEnumerable<VwClientSummaryInfo> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.VwClientSummaryInfoManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceTables.VwClientSummaryInfoManager().GetSize();
        }

        /// <summary>
        /// The filter type is given by its full namespace path because the short name resolves to
        /// the record type.
        /// </summary>
        public IEnumerable<VwClientSummaryInfo> Search(CommonLayer.Data.Filter.SQL.Tables.VwClientSummaryInfo filter)
        {
            return new ServiceTables.VwClientSummaryInfoManager().Search(filter);
        }

        /// <summary>
        /// Unlike the other client views, this one is keyed by a single int return id. UpdateField,
        /// Update and Delete take the same single id.
        /// </summary>
        public VwClientSummaryInfo Get(int returnID)
        {
            return new ServiceTables.VwClientSummaryInfoManager().Get(returnID);
        }

        public VwClientSummaryInfo Add(VwClientSummaryInfo obj)
        {
            return new ServiceTables.VwClientSummaryInfoManager().Add(obj);
        }

        public int Add(List<VwClientSummaryInfo> list)
        {
            return new ServiceTables.VwClientSummaryInfoManager().Add(list);
        }

        public void UpdateField(int returnID, ChangeRequest change)
        {
            new ServiceTables.VwClientSummaryInfoManager().UpdateField(returnID, change);
        }

        /// <summary>
        /// The BatchUpdateModel goes through with the id, untouched.
        /// </summary>
        public void Update(int returnID, BatchUpdateModel<VwClientSummaryInfo> update)
        {
            new ServiceTables.VwClientSummaryInfoManager().Update(returnID, update);
        }

        public void Delete(int returnID)
        {
            new ServiceTables.VwClientSummaryInfoManager().Delete(returnID);
        }
    }
}
