/*
 * Wraps the service-layer SessionManager so callers can page, count, search, fetch, add, change
 * and delete Session records, with each method making one delegated call on a new instance.
 * Records are addressed by the triple sessionID, userID and officeID.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class SessionManager
    {
        public IEnumerable<Session> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceLayer.SQL.Tables.SessionManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.SessionManager().GetSize();
        }

        public IEnumerable<Session> Search(CommonLayer.Data.Filter.SQL.Tables.Session filter)
        {
            return new ServiceLayer.SQL.Tables.SessionManager().Search(filter);
        }

        /// <summary>
        /// The triple is passed in the same order to every keyed method here; all three are int, so
        /// the compiler cannot catch a mix-up.
        /// </summary>
        public Session Get(int sessionID, int userID, int officeID)
        {
            return new ServiceLayer.SQL.Tables.SessionManager().Get(sessionID,userID,officeID);
        }

        public Session Add(Session obj)
        {
            return new ServiceLayer.SQL.Tables.SessionManager().Add(obj);
        }

        public int Add(List<Session> list)
        {
            return new ServiceLayer.SQL.Tables.SessionManager().Add(list);
        }

        /// <summary>
        /// UpdateField carries a single ChangeRequest, while Update below carries a
        /// BatchUpdateModel&lt;Session&gt;; both hand the object over unchanged and return nothing.
        /// </summary>
        public void UpdateField(int sessionID, int userID, int officeID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.SessionManager().UpdateField(sessionID,userID,officeID, change);
        }

        public void Update(int sessionID, int userID, int officeID, BatchUpdateModel<Session> update)
        {
            new ServiceLayer.SQL.Tables.SessionManager().Update(sessionID,userID,officeID, update);
        }

        public void Delete(int sessionID, int userID, int officeID)
        {
             new ServiceLayer.SQL.Tables.SessionManager().Delete(sessionID,userID,officeID);
        }
    }
}
