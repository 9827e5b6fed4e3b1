/*
 * Hands every ExtRcbBankApp operation to a service-layer manager that is built for that one call,
 * then returns its result or lets its exception pass. The class has no fields, so calls in any
 * order see nothing left behind by earlier ones.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class ExtRcbBankAppManager
    {
        public IEnumerable<ExtRcbBankApp> GetPage(int pageSize, int pageNumber)
        {
            // The namespace path is needed: inside this namespace the simple name
            // ExtRcbBankAppManager means this class, so dropping the prefix would make each method
            // call itself.
            return new ServiceLayer.SQL.Tables.ExtRcbBankAppManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.ExtRcbBankAppManager().GetSize();
        }

        public IEnumerable<ExtRcbBankApp> Search(CommonLayer.Data.Filter.SQL.Tables.ExtRcbBankApp filter)
        {
            return new ServiceLayer.SQL.Tables.ExtRcbBankAppManager().Search(filter);
        }

        public ExtRcbBankApp Get(int extRcbBankAppID)
        {
            return new ServiceLayer.SQL.Tables.ExtRcbBankAppManager().Get(extRcbBankAppID);
        }

        public ExtRcbBankApp Add(ExtRcbBankApp obj)
        {
            return new ServiceLayer.SQL.Tables.ExtRcbBankAppManager().Add(obj);
        }

        /// <summary>
        /// The list overload returns an int from the service layer, not the stored records, unlike
        /// the single-record Add, which returns an ExtRcbBankApp.
        /// </summary>
        public int Add(List<ExtRcbBankApp> list)
        {
            return new ServiceLayer.SQL.Tables.ExtRcbBankAppManager().Add(list);
        }

        public void UpdateField(int extRcbBankAppID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.ExtRcbBankAppManager().UpdateField(extRcbBankAppID, change);
        }

        public void Update(int extRcbBankAppID, BatchUpdateModel<ExtRcbBankApp> update)
        {
            new ServiceLayer.SQL.Tables.ExtRcbBankAppManager().Update(extRcbBankAppID, update);
        }

        public void Delete(int extRcbBankAppID)
        { 
            new ServiceLayer.SQL.Tables.ExtRcbBankAppManager().Delete(extRcbBankAppID);
        }
    }
}
