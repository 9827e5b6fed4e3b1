/*
 * Serves SoftwarePackageCodes records to callers by delegating each method to a newly constructed
 * service-layer SoftwarePackageCodesManager and returning whatever it produces. Records are keyed
 * by a single softwarePackageCodesID, and the class keeps no state, so its methods may be called
 * in any order.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class SoftwarePackageCodesManager
    {
        public IEnumerable<SoftwarePackageCodes> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceLayer.SQL.Tables.SoftwarePackageCodesManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.SoftwarePackageCodesManager().GetSize();
        }

        public IEnumerable<SoftwarePackageCodes> Search(CommonLayer.Data.Filter.SQL.Tables.SoftwarePackageCodes filter)
        {
            return new ServiceLayer.SQL.Tables.SoftwarePackageCodesManager().Search(filter);
        }

        /// <summary>
        /// No null check or fallback sits here, so whatever the service layer returns for an
        /// unknown ID is what the caller receives.
        /// </summary>
        public SoftwarePackageCodes Get(int softwarePackageCodesID)
        {
            return new ServiceLayer.SQL.Tables.SoftwarePackageCodesManager().Get(softwarePackageCodesID);
        }

        public SoftwarePackageCodes Add(SoftwarePackageCodes obj)
        {
            return new ServiceLayer.SQL.Tables.SoftwarePackageCodesManager().Add(obj);
        }

        /// <summary>
        /// An empty or null list is passed through as well, and any handling of it happens in the
        /// service layer.
        /// </summary>
        public int Add(List<SoftwarePackageCodes> list)
        {
            return new ServiceLayer.SQL.Tables.SoftwarePackageCodesManager().Add(list);
        }

        public void UpdateField(int softwarePackageCodesID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.SoftwarePackageCodesManager().UpdateField(softwarePackageCodesID, change);
        }

        public void Update(int softwarePackageCodesID, BatchUpdateModel<SoftwarePackageCodes> update)
        {
            new ServiceLayer.SQL.Tables.SoftwarePackageCodesManager().Update(softwarePackageCodesID, update);
        }

        /// <summary>
        /// Like every method here, Delete has no try block, so errors raised below propagate
        /// straight to the caller.
        /// </summary>
        public void Delete(int softwarePackageCodesID)
        {
             new ServiceLayer.SQL.Tables.SoftwarePackageCodesManager().Delete(softwarePackageCodesID);
        }
    }
}
