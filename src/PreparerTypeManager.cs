/*
 * Passes PreparerType paging, counting, search, lookup, insert, update and delete straight through
 * to the service-layer PreparerTypeManager. It builds a fresh instance on every call and adds no
 * validation of its own.
 */
using System.Collections.Generic;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Context;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model;
using jalneLin.Filing.CommonLayer.Core.Utility;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.DataAccess;
namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class PreparerTypeManager
    {
        public IEnumerable<PreparerType> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.PreparerTypeManager().GetPage(pageSize, pageNumber);
        }
        /// <summary>
        /// GetSize returns a long while GetPage takes int arguments. A caller that derives a page
        /// number from this value must narrow it itself.
        /// </summary>
        public long GetSize()
        {
            return new ServiceTables.PreparerTypeManager().GetSize();
        }
        public IEnumerable<PreparerType> Search(FilterTables.PreparerType filter)
        {
            return new ServiceTables.PreparerTypeManager().Search(filter);
        }
        public PreparerType Get(int preparerTypeID)
        {
            return new ServiceTables.PreparerTypeManager().Get(preparerTypeID);
        }
        public PreparerType Add(PreparerType obj)
        {
            return new ServiceTables.PreparerTypeManager().Add(obj);
        }
        public int Add(List<PreparerType> list)
        {
            return new ServiceTables.PreparerTypeManager().Add(list);
        }
        public void UpdateField(int preparerTypeID, ChangeRequest change)
        {
            new ServiceTables.PreparerTypeManager().UpdateField(preparerTypeID,change);
        }
        public void Update(int preparerTypeID, BatchUpdateModel<PreparerType> update)
        {
            new ServiceTables.PreparerTypeManager().Update(preparerTypeID, update);
        }
        /// <summary>
        /// The ID is forwarded as is. Nothing here checks first that a matching record exists, so
        /// whatever the service does for an unknown ID is what the caller gets.
        /// </summary>
        public void Delete(int preparerTypeID)
        {
            new ServiceTables.PreparerTypeManager().Delete(preparerTypeID);
        }
    }
}
