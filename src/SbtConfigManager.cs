/*
 * Gives callers paged reads, a count, filtered search, keyed lookup, inserts, updates and deletes
 * for SbtConfig records. Each is done by one call on a newly made service-layer SbtConfigManager,
 * whose result is passed back as is, and nothing is cached or kept between calls.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class SbtConfigManager
    {
        public IEnumerable<SbtConfig> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceLayer.SQL.Tables.SbtConfigManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.SbtConfigManager().GetSize();
        }

        /// <summary>
        /// The filter is the SbtConfig type from CommonLayer.Data.Filter, written in full because
        /// the SbtConfig imported for results is a separate model type with the same name.
        /// </summary>
        public IEnumerable<SbtConfig> Search(CommonLayer.Data.Filter.SQL.Tables.SbtConfig filter)
        {
            return new ServiceLayer.SQL.Tables.SbtConfigManager().Search(filter);
        }

        public SbtConfig Get(int officeID, int updatedSessionID)
        {
            return new ServiceLayer.SQL.Tables.SbtConfigManager().Get(officeID,updatedSessionID);
        }

        public SbtConfig Add(SbtConfig obj)
        {
            return new ServiceLayer.SQL.Tables.SbtConfigManager().Add(obj);
        }

        public int Add(List<SbtConfig> list)
        {
            return new ServiceLayer.SQL.Tables.SbtConfigManager().Add(list);
        }

        /// <summary>
        /// officeID and updatedSessionID together pick the record; the method returns nothing and
        /// has no try block, so any exception from the service call reaches the caller.
        /// </summary>
        public void UpdateField(int officeID, int updatedSessionID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.SbtConfigManager().UpdateField(officeID,updatedSessionID, change);
        }

        public void Update(int officeID, int updatedSessionID, BatchUpdateModel<SbtConfig> update)
        {
            new ServiceLayer.SQL.Tables.SbtConfigManager().Update(officeID,updatedSessionID, update);
        }

        public void Delete(int officeID, int updatedSessionID)
        {
             new ServiceLayer.SQL.Tables.SbtConfigManager().Delete(officeID,updatedSessionID);
        }
    }
}
