/*
 * Delegates Resource operations to a new service-layer ResourceManager on each call. Each record
 * is addressed by a long uniqueID together with an int resourceID. The pair is forwarded in that
 * order, and results are returned unchanged.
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
    public class ResourceManager
    {
        public IEnumerable<Resource> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.ResourceManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new ServiceTables.ResourceManager().GetSize();
        }
        public IEnumerable<Resource> Search(FilterTables.Resource filter)
        {
            return new ServiceTables.ResourceManager().Search(filter);
        }
        /// <summary>
        /// Because the first key is long and the second int, passing a long value in the resourceID
        /// slot needs a cast and will not compile as is. An int passed as uniqueID, however, widens
        /// silently.
        /// </summary>
        public Resource Get(long uniqueID, int resourceID)
        {
            return new ServiceTables.ResourceManager().Get(uniqueID, resourceID);
        }
        public Resource Add(Resource obj)
        {
            return new ServiceTables.ResourceManager().Add(obj);
        }
        public int Add(List<Resource> list)
        {
            return new ServiceTables.ResourceManager().Add(list);
        }
        public void UpdateField(long uniqueID, int resourceID, ChangeRequest change)
        {
            new ServiceTables.ResourceManager().UpdateField(uniqueID, resourceID, change);
        }
        public void Update(long uniqueID, int resourceID, BatchUpdateModel<Resource> update)
        {
            new ServiceTables.ResourceManager().Update(uniqueID, resourceID, update);
        }
        /// <summary>
        /// Both keys are required to remove a record. Nothing here checks that the pair exists
        /// before the service is called.
        /// </summary>
        public void Delete(long uniqueID, int resourceID)
        {
            new ServiceTables.ResourceManager().Delete(uniqueID, resourceID);
        }
    }
}
