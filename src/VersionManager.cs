/*
 * Gives callers paging, counting, searching, lookup and full create, update and delete for version
 * records. It does this by calling the ServiceTables class of the same name. Every method
 * constructs a new service instance and forwards its arguments unchanged. Nothing is stored
 * between calls, so the methods may be called in any order.
 */
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using Version = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables.Version;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// <summary>
    /// Version here is the record type from the tables model namespace, not System.Version, which
    /// the implicit usings import: the alias above picks the record type.
    /// </summary>
    public class VersionManager
    {
        public IEnumerable<Version> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.VersionManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceTables.VersionManager().GetSize();
        }

        /// <summary>
        /// The filter parameter needs its full namespace path. The short name Version resolves to
        /// the record type, not the filter type.
        /// </summary>
        public IEnumerable<Version> Search(CommonLayer.Data.Filter.SQL.Tables.Version filter)
        {
            return new ServiceTables.VersionManager().Search(filter);
        }

        public Version Get(int versionID)
        {
            return new ServiceTables.VersionManager().Get(versionID);
        }

        public Version Add(Version obj)
        {
            return new ServiceTables.VersionManager().Add(obj);
        }

        /// <summary>
        /// The list goes to the service layer as-is, and its int result is returned unchanged.
        /// </summary>
        public int Add(List<Version> list)
        {
            return new ServiceTables.VersionManager().Add(list);
        }

        public void UpdateField(int versionID, ChangeRequest change)
        {
            new ServiceTables.VersionManager().UpdateField(versionID, change);
        }

        /// <summary>
        /// A BatchUpdateModel of the record type is forwarded with the id. UpdateField takes the
        /// same id with a single ChangeRequest instead.
        /// </summary>
        public void Update(int versionID, BatchUpdateModel<Version> update)
        {
            new ServiceTables.VersionManager().Update(versionID, update);
        }

        public void Delete(int versionID)
        {
            new ServiceTables.VersionManager().Delete(versionID);
        }
    }
}
