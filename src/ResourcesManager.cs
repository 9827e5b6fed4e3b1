/*
 * Forwards Resources operations to a newly created service-layer ResourcesManager, keyed by a long
 * uniqueID and an int resourceID. It has the same key shape as ResourceManager, but works on the
 * separate Resources model and filter types.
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
    public class ResourcesManager
    {
        public IEnumerable<Resources> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.ResourcesManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new ServiceTables.ResourcesManager().GetSize();
        }
        public IEnumerable<Resources> Search(FilterTables.Resources filter)
        {
            return new ServiceTables.ResourcesManager().Search(filter);
        }
        /// <summary>
        /// Uses the same key order as the other keyed methods in this class, uniqueID then
        /// resourceID. An int given as uniqueID widens to long without a cast.
        /// </summary>
        public Resources Get(long uniqueID, int resourceID)
        {
            return new ServiceTables.ResourcesManager().Get(uniqueID, resourceID);
        }
        public Resources Add(Resources obj)
        {
            return new ServiceTables.ResourcesManager().Add(obj);
        }
        public int Add(List<Resources> list)
        {
            return new ServiceTables.ResourcesManager().Add(list);
        }
        /// <summary>
        /// The two keys come first and the ChangeRequest last. Update below keeps that same order
        /// with a BatchUpdateModel&lt;Resources&gt;.
        /// </summary>
        public void UpdateField(long uniqueID, int resourceID, ChangeRequest change)
        {
            new ServiceTables.ResourcesManager().UpdateField(uniqueID, resourceID, change);
        }
        public void Update(long uniqueID, int resourceID, BatchUpdateModel<Resources> update)
        {
            new ServiceTables.ResourcesManager().Update(uniqueID, resourceID, update);
        }
        public void Delete(long uniqueID, int resourceID)
        {
            new ServiceTables.ResourcesManager().Delete(uniqueID, resourceID);
        }
    }
}
