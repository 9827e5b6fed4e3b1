/*
 * Forwards TwoFactorAuthenticationApplications operations one-to-one to the same-named
 * service-layer manager and returns its results unchanged. Every method creates its own
 * service-layer instance, so there is no shared state and no call depends on another having run
 * first. A single int key identifies a record in Get, UpdateField, Update and Delete, and it is
 * passed on exactly as given.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class TwoFactorAuthenticationApplicationsManager
    {
        public IEnumerable<TwoFactorAuthenticationApplications> GetPage(int pageSize, int pageNumber)
        {
            // The ServiceLayer prefix is essential: inside this namespace the unqualified name
            // means this class, and the call would recurse.
            ServiceLayer.SQL.Tables.TwoFactorAuthenticationApplicationsManager manager =
                new();
            return manager.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            ServiceLayer.SQL.Tables.TwoFactorAuthenticationApplicationsManager manager =
                new();
            return manager.GetSize();
        }

        /// <summary>
        /// Qualified because the imported model type carries the same simple name as this filter.
        /// </summary>
        public IEnumerable<TwoFactorAuthenticationApplications> Search(CommonLayer.Data.Filter.SQL.Tables.TwoFactorAuthenticationApplications filter)
        {
            ServiceLayer.SQL.Tables.TwoFactorAuthenticationApplicationsManager manager =
                new();
            return (manager.Search(filter));
        }

        public TwoFactorAuthenticationApplications Get(int twoFactorAuthenticationApplicationsID)
        {
            ServiceLayer.SQL.Tables.TwoFactorAuthenticationApplicationsManager manager =
                new();
            return manager.Get(twoFactorAuthenticationApplicationsID);
        }

        /// <summary>
        /// The single-record Add returns the object the service layer gives back, which may differ
        /// from the one passed in.
        /// </summary>
        public TwoFactorAuthenticationApplications Add(TwoFactorAuthenticationApplications obj)
        {
            ServiceLayer.SQL.Tables.TwoFactorAuthenticationApplicationsManager manager =
                new();
            return manager.Add(obj);
        }

        /// <summary>
        /// The list overload returns an int from the service layer instead of records.
        /// </summary>
        public int Add(List<TwoFactorAuthenticationApplications> list)
        {
            ServiceLayer.SQL.Tables.TwoFactorAuthenticationApplicationsManager manager =
                new();
            return manager.Add(list);
        }

        public void UpdateField(int twoFactorAuthenticationApplicationsID, ChangeRequest change)
        {
            ServiceLayer.SQL.Tables.TwoFactorAuthenticationApplicationsManager manager =
                new();
            manager.UpdateField(twoFactorAuthenticationApplicationsID, change);
        }

        /// <summary>
        /// Takes a BatchUpdateModel, while UpdateField takes a single ChangeRequest; neither
        /// returns anything here.
        /// </summary>
        public void Update(int twoFactorAuthenticationApplicationsID, BatchUpdateModel<TwoFactorAuthenticationApplications> update)
        {
            ServiceLayer.SQL.Tables.TwoFactorAuthenticationApplicationsManager manager =
                new();
            manager.Update(twoFactorAuthenticationApplicationsID, update);
        }

        public void Delete(int twoFactorAuthenticationApplicationsID)
        {
            ServiceLayer.SQL.Tables.TwoFactorAuthenticationApplicationsManager manager =
                new();
            manager.Delete(twoFactorAuthenticationApplicationsID);
        }
    }
}
