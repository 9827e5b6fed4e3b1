/*
 * Relays TwoFactorAuthentication operations to the matching service-layer manager, creating a
 * fresh instance in each method and returning its output unchanged. The class holds no fields,
 * applies no rules and checks no arguments. Paging values, filters, change requests and the int
 * key all pass straight through.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class TwoFactorAuthenticationManager
    {
        public IEnumerable<TwoFactorAuthentication> GetPage(int pageSize, int pageNumber)
        {
            // Without the ServiceLayer qualification the name would bind to this business-layer
            // class, and the method would call itself.
            ServiceLayer.SQL.Tables.TwoFactorAuthenticationManager manager =
                new();
            return manager.GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            ServiceLayer.SQL.Tables.TwoFactorAuthenticationManager manager =
                new();
            return manager.GetSize();
        }

        /// <summary>
        /// The filter type is named in full because the model type imported above has the same
        /// simple name.
        /// </summary>
        public IEnumerable<TwoFactorAuthentication> Search(CommonLayer.Data.Filter.SQL.Tables.TwoFactorAuthentication filter)
        {
            ServiceLayer.SQL.Tables.TwoFactorAuthenticationManager manager =
                new();
            return (manager.Search(filter));
        }

        /// <summary>
        /// The int key is passed unchanged, and the same key addresses the record in UpdateField,
        /// Update and Delete.
        /// </summary>
        public TwoFactorAuthentication Get(int twoFactorAuthenticationID)
        {
            ServiceLayer.SQL.Tables.TwoFactorAuthenticationManager manager =
                new();
            return manager.Get(twoFactorAuthenticationID);
        }

        public TwoFactorAuthentication Add(TwoFactorAuthentication obj)
        {
            ServiceLayer.SQL.Tables.TwoFactorAuthenticationManager manager =
                new();
            return manager.Add(obj);
        }

        public int Add(List<TwoFactorAuthentication> list)
        {
            ServiceLayer.SQL.Tables.TwoFactorAuthenticationManager manager =
                new();
            return manager.Add(list);
        }

        public void UpdateField(int twoFactorAuthenticationID, ChangeRequest change)
        {
            ServiceLayer.SQL.Tables.TwoFactorAuthenticationManager manager =
                new();
            manager.UpdateField(twoFactorAuthenticationID, change);
        }

        /// <summary>
        /// Differs from UpdateField in taking a BatchUpdateModel rather than a single
        /// ChangeRequest; both are forwarded as they stand.
        /// </summary>
        public void Update(int twoFactorAuthenticationID, BatchUpdateModel<TwoFactorAuthentication> update)
        {
            ServiceLayer.SQL.Tables.TwoFactorAuthenticationManager manager =
                new();
            manager.Update(twoFactorAuthenticationID, update);
        }

        public void Delete(int twoFactorAuthenticationID)
        {
            ServiceLayer.SQL.Tables.TwoFactorAuthenticationManager manager =
                new();
            manager.Delete(twoFactorAuthenticationID);
        }
    }
}
