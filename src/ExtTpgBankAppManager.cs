/*
 * Forwards ExtTpgBankApp paging, search, lookup and change calls to a new service-layer
 * ExtTpgBankAppManager each time, returning its result as is. No state lives in this class, and
 * nothing catches the service layer's exceptions.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class ExtTpgBankAppManager
    {
        public IEnumerable<ExtTpgBankApp> GetPage(int pageSize, int pageNumber)
        {
            // The namespace prefix selects the service-layer class. The bare name would bind to
            // this class and recurse.
            return new ServiceLayer.SQL.Tables.ExtTpgBankAppManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.ExtTpgBankAppManager().GetSize();
        }

        public IEnumerable<ExtTpgBankApp> Search(CommonLayer.Data.Filter.SQL.Tables.ExtTpgBankApp filter)
        {
            return new ServiceLayer.SQL.Tables.ExtTpgBankAppManager().Search(filter);
        }

        public ExtTpgBankApp Get(int extTpgBankAppID)
        {
            return new ServiceLayer.SQL.Tables.ExtTpgBankAppManager().Get(extTpgBankAppID);
        }

        public ExtTpgBankApp Add(ExtTpgBankApp obj)
        {
            return new ServiceLayer.SQL.Tables.ExtTpgBankAppManager().Add(obj);
        }

        public int Add(List<ExtTpgBankApp> list)
        {
            return new ServiceLayer.SQL.Tables.ExtTpgBankAppManager().Add(list);
        }

        /// <summary>
        /// UpdateField sends a single ChangeRequest, whereas Update sends a BatchUpdateModel. Both
        /// use the same integer key and return nothing, so a failed update shows only through an
        /// exception.
        /// </summary>
        public void UpdateField(int extTpgBankAppID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.ExtTpgBankAppManager().UpdateField(extTpgBankAppID, change);
        }

        public void Update(int extTpgBankAppID, BatchUpdateModel<ExtTpgBankApp> update)
        {
            new ServiceLayer.SQL.Tables.ExtTpgBankAppManager().Update(extTpgBankAppID, update);
        }

        public void Delete(int extTpgBankAppID)
        { 
            new ServiceLayer.SQL.Tables.ExtTpgBankAppManager().Delete(extTpgBankAppID);
        }
    }
}
