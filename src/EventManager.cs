/*
 * Passes each Event operation to a newly built service-layer EventManager and returns whatever it
 * gives back. No instance is kept between calls, so this class holds no state. Anything the
 * service layer throws reaches the caller unchanged.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class EventManager
    {
        public IEnumerable<Event> GetPage(int pageSize, int pageNumber)
        {
            // The service class is named with its namespace path because a bare EventManager here
            // resolves to this business-layer class, and constructing that would make the call
            // recurse without end.
            return new ServiceLayer.SQL.Tables.EventManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.EventManager().GetSize();
        }

        /// <summary>
        /// The filter type is qualified because the filter and the returned model are both named
        /// Event, and the model comes in through the using directive.
        /// </summary>
        public IEnumerable<Event> Search(CommonLayer.Data.Filter.SQL.Tables.Event filter)
        {
            return new ServiceLayer.SQL.Tables.EventManager().Search(filter);
        }

        public Event Get(int eventID)
        {
            return new ServiceLayer.SQL.Tables.EventManager().Get(eventID);
        }

        public Event Add(Event obj)
        {
            return new ServiceLayer.SQL.Tables.EventManager().Add(obj);
        }

        public int Add(List<Event> list)
        {
            return new ServiceLayer.SQL.Tables.EventManager().Add(list);
        }

        public void UpdateField(int eventID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.EventManager().UpdateField(eventID, change);
        }

        public void Update(int eventID, BatchUpdateModel<Event> update)
        {
            new ServiceLayer.SQL.Tables.EventManager().Update(eventID, update);
        }

        public void Delete(int eventID)
        { 
            new ServiceLayer.SQL.Tables.EventManager().Delete(eventID);
        }
    }
}
