/*
 * Delegates each operation on SoftwarePackages records, keyed by softwarePackagesID plus
 * serviceBureauID, to a new service-layer SoftwarePackagesManager and hands its result back. The
 * class holds no fields and adds no checks, so behaviour for bad keys, paging bounds or filters is
 * set entirely by that layer.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class SoftwarePackagesManager
    {
        public IEnumerable<SoftwarePackages> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceLayer.SQL.Tables.SoftwarePackagesManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.SoftwarePackagesManager().GetSize();
        }

        public IEnumerable<SoftwarePackages> Search(CommonLayer.Data.Filter.SQL.Tables.SoftwarePackages filter)
        {
            return new ServiceLayer.SQL.Tables.SoftwarePackagesManager().Search(filter);
        }

        /// <summary>
        /// softwarePackagesID comes first and serviceBureauID second in every keyed call here; both
        /// are int, so reversing them compiles but targets another record.
        /// </summary>
        public SoftwarePackages Get(int softwarePackagesID, int serviceBureauID)
        {
            return new ServiceLayer.SQL.Tables.SoftwarePackagesManager().Get(softwarePackagesID,serviceBureauID);
        }

        public SoftwarePackages Add(SoftwarePackages obj)
        {
            return new ServiceLayer.SQL.Tables.SoftwarePackagesManager().Add(obj);
        }

        public int Add(List<SoftwarePackages> list)
        {
            return new ServiceLayer.SQL.Tables.SoftwarePackagesManager().Add(list);
        }

        /// <summary>
        /// UpdateField forwards one ChangeRequest and Update a
        /// BatchUpdateModel&lt;SoftwarePackages&gt;; neither returns a value to confirm the change.
        /// </summary>
        public void UpdateField(int softwarePackagesID, int serviceBureauID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.SoftwarePackagesManager().UpdateField(softwarePackagesID,serviceBureauID, change);
        }

        public void Update(int softwarePackagesID, int serviceBureauID, BatchUpdateModel<SoftwarePackages> update)
        {
            new ServiceLayer.SQL.Tables.SoftwarePackagesManager().Update(softwarePackagesID,serviceBureauID, update);
        }

        public void Delete(int softwarePackagesID, int serviceBureauID)
        {
             new ServiceLayer.SQL.Tables.SoftwarePackagesManager().Delete(softwarePackagesID,serviceBureauID);
        }
    }
}
