/*
 * Each method makes its own service-layer instance, uses it for that single call and then drops
 * it. An instance of this class therefore holds no fields and carries nothing from one call to the
 * next.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// <summary>
    /// Forwards every call for ExtSyvoroBankApp records to the service-layer manager of the same
    /// name. This class adds no checks of its own, so paging limits, missing keys and empty lists
    /// behave exactly as that manager does.
    /// </summary>
    public class ExtSyvoroBankAppManager
    {
        public IEnumerable<ExtSyvoroBankApp> GetPage(int pageSize, int pageNumber)
        {
            // The call uses the namespace path because, inside this namespace, the bare name
            // ExtSyvoroBankAppManager refers to this class. Without the prefix the method would
            // call itself.
            return new ServiceLayer.SQL.Tables.ExtSyvoroBankAppManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.ExtSyvoroBankAppManager().GetSize();
        }

        /// <summary>
        /// The filter parameter is qualified because the filter type shares the name
        /// ExtSyvoroBankApp with the model type brought in by the using directive.
        /// </summary>
        public IEnumerable<ExtSyvoroBankApp> Search(CommonLayer.Data.Filter.SQL.Tables.ExtSyvoroBankApp filter)
        {
            return new ServiceLayer.SQL.Tables.ExtSyvoroBankAppManager().Search(filter);
        }

        public ExtSyvoroBankApp Get(int extSyvoroBankAppID)
        {
            return new ServiceLayer.SQL.Tables.ExtSyvoroBankAppManager().Get(extSyvoroBankAppID);
        }

        public ExtSyvoroBankApp Add(ExtSyvoroBankApp obj)
        {
            return new ServiceLayer.SQL.Tables.ExtSyvoroBankAppManager().Add(obj);
        }

        /// <summary>
        /// The list overload returns an int from the service layer rather than the records, while
        /// the single Add returns an ExtSyvoroBankApp.
        /// </summary>
        public int Add(List<ExtSyvoroBankApp> list)
        {
            return new ServiceLayer.SQL.Tables.ExtSyvoroBankAppManager().Add(list);
        }

        public void UpdateField(int extSyvoroBankAppID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.ExtSyvoroBankAppManager().UpdateField(extSyvoroBankAppID, change);
        }

        public void Update(int extSyvoroBankAppID, BatchUpdateModel<ExtSyvoroBankApp> update)
        {
            new ServiceLayer.SQL.Tables.ExtSyvoroBankAppManager().Update(extSyvoroBankAppID, update);
        }

        public void Delete(int extSyvoroBankAppID)
        { 
            new ServiceLayer.SQL.Tables.ExtSyvoroBankAppManager().Delete(extSyvoroBankAppID);
        }
    }
}
