/*
 * Lets callers page through, count, search, look up, add, update and delete State records by
 * stateID, with each call made on a freshly created service-layer StateManager. Results are
 * returned unmodified and no state is kept between calls.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class StateManager
    {
        /// <summary>
        /// pageSize comes before pageNumber both here and in the delegated call, and neither is
        /// range-checked at this level.
        /// </summary>
        public IEnumerable<State> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceLayer.SQL.Tables.StateManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.StateManager().GetSize();
        }

        public IEnumerable<State> Search(CommonLayer.Data.Filter.SQL.Tables.State filter)
        {
            return new ServiceLayer.SQL.Tables.StateManager().Search(filter);
        }

        public State Get(int stateID)
        {
            return new ServiceLayer.SQL.Tables.StateManager().Get(stateID);
        }

        public State Add(State obj)
        {
            return new ServiceLayer.SQL.Tables.StateManager().Add(obj);
        }

        /// <summary>
        /// The list overload returns the service layer's int rather than the added records, unlike
        /// Add(State), which returns a State.
        /// </summary>
        public int Add(List<State> list)
        {
            return new ServiceLayer.SQL.Tables.StateManager().Add(list);
        }

        public void UpdateField(int stateID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.StateManager().UpdateField(stateID, change);
        }

        public void Update(int stateID, BatchUpdateModel<State> update)
        {
            new ServiceLayer.SQL.Tables.StateManager().Update(stateID, update);
        }

        public void Delete(int stateID)
        {
             new ServiceLayer.SQL.Tables.StateManager().Delete(stateID);
        }
    }
}
