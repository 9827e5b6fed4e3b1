/*
 * Hands RbtConfig operations to a newly created service-layer RbtConfigManager and returns its
 * results as is. Records are keyed by the pair officeID and updatedSessionID, and every keyed
 * method passes that pair on in the same order.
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
    public class RbtConfigManager
    {
        public IEnumerable<RbtConfig> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.RbtConfigManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new ServiceTables.RbtConfigManager().GetSize();
        }
        public IEnumerable<RbtConfig> Search(FilterTables.RbtConfig filter)
        {
            return new ServiceTables.RbtConfigManager().Search(filter);
        }
        /// <summary>
        /// Both keys are int, so an accidental swap of officeID and updatedSessionID compiles and
        /// looks up a different pair. Get, UpdateField, Update and Delete all expect officeID
        /// first.
        /// </summary>
        public RbtConfig Get(int officeID, int updatedSessionID)
        {
            return new ServiceTables.RbtConfigManager().Get(officeID, updatedSessionID);
        }
        public RbtConfig Add(RbtConfig obj)
        {
            return new ServiceTables.RbtConfigManager().Add(obj);
        }
        public int Add(List<RbtConfig> list)
        {
            return new ServiceTables.RbtConfigManager().Add(list);
        }
        public void UpdateField(int officeID, int updatedSessionID, ChangeRequest change)
        {
            new ServiceTables.RbtConfigManager().UpdateField(officeID, updatedSessionID, change);
        }
        public void Update(int officeID, int updatedSessionID, BatchUpdateModel<RbtConfig> update)
        {
            new ServiceTables.RbtConfigManager().Update(officeID, updatedSessionID, update);
        }
        /// <summary>
        /// Both key parts are needed, because officeID alone does not name a record here. There is
        /// no overload that deletes by office only.
        /// </summary>
        public void Delete(int officeID, int updatedSessionID)
        {
            new ServiceTables.RbtConfigManager().Delete(officeID, updatedSessionID);
        }
    }
}
