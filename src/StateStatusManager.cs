/*
 * Forwards StateStatus paging, counting, searching, fetching by stateStatusID, inserting, updating
 * and deleting to a new service-layer StateStatusManager on every call. Because no field holds
 * that manager, nothing carries over between calls and each method stands alone.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class StateStatusManager
    {
        /// <summary>
        /// The fully qualified ServiceLayer name keeps this call from resolving to this class,
        /// whose simple name hides the imported one inside this namespace.
        /// </summary>
        public IEnumerable<StateStatus> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceLayer.SQL.Tables.StateStatusManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.StateStatusManager().GetSize();
        }

        public IEnumerable<StateStatus> Search(CommonLayer.Data.Filter.SQL.Tables.StateStatus filter)
        {
            return new ServiceLayer.SQL.Tables.StateStatusManager().Search(filter);
        }

        public StateStatus Get(int stateStatusID)
        {
            return new ServiceLayer.SQL.Tables.StateStatusManager().Get(stateStatusID);
        }

        public StateStatus Add(StateStatus obj)
        {
            return new ServiceLayer.SQL.Tables.StateStatusManager().Add(obj);
        }

        public int Add(List<StateStatus> list)
        {
            return new ServiceLayer.SQL.Tables.StateStatusManager().Add(list);
        }

        public void UpdateField(int stateStatusID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.StateStatusManager().UpdateField(stateStatusID, change);
        }

        /// <summary>
        /// The BatchUpdateModel&lt;StateStatus&gt; is neither inspected nor validated here; it goes
        /// on with stateStatusID as received.
        /// </summary>
        public void Update(int stateStatusID, BatchUpdateModel<StateStatus> update)
        {
            new ServiceLayer.SQL.Tables.StateStatusManager().Update(stateStatusID, update);
        }

        public void Delete(int stateStatusID)
        {
             new ServiceLayer.SQL.Tables.StateStatusManager().Delete(stateStatusID);
        }
    }
}
