/*
 * Gives callers paging, counting, searching, single lookup, add, update and delete for
 * PortalSecurityLevel records by handing each call to the service-layer class of the same name.
 * Every method creates a new service instance, passes its arguments through unchanged and returns
 * the service's result as is. No state is kept between calls, and no method needs another to run
 * first.
 */
using System.Collections.Generic;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Context;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.CommonLayer.Data.Model;
using jalneLin.Filing.CommonLayer.Core.Utility;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.DataAccess;
namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class PortalSecurityLevelManager
    {
        /// <summary>
        /// Neither pageSize nor pageNumber is checked here, so zero, negative or past-the-end
        /// values reach the service layer exactly as given.
        /// </summary>
        public IEnumerable<PortalSecurityLevel> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.PortalSecurityLevelManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new ServiceTables.PortalSecurityLevelManager().GetSize();
        }
        public IEnumerable<PortalSecurityLevel> Search(FilterTables.PortalSecurityLevel filter)
        {
            return new ServiceTables.PortalSecurityLevelManager().Search(filter);
        }
        public PortalSecurityLevel Get(int portalSecurityLevelID)
        {
            return new ServiceTables.PortalSecurityLevelManager().Get(portalSecurityLevelID);
        }
        public PortalSecurityLevel Add(PortalSecurityLevel obj)
        {
            return new ServiceTables.PortalSecurityLevelManager().Add(obj);
        }
        /// <summary>
        /// The single-record overload returns a PortalSecurityLevel, but this one returns the
        /// service's int for the whole list. An empty or null list is forwarded without a check.
        /// </summary>
        public int Add(List<PortalSecurityLevel> list)
        {
            return new ServiceTables.PortalSecurityLevelManager().Add(list);
        }
        public void UpdateField(int portalSecurityLevelID, ChangeRequest change)
        {
            new ServiceTables.PortalSecurityLevelManager().UpdateField(portalSecurityLevelID,change);
        }
        public void Update(int portalSecurityLevelID, BatchUpdateModel<PortalSecurityLevel> update)
        {
            new ServiceTables.PortalSecurityLevelManager().Update(portalSecurityLevelID, update);
        }
        public void Delete(int portalSecurityLevelID)
        {
            new ServiceTables.PortalSecurityLevelManager().Delete(portalSecurityLevelID);
        }
    }
}
