/*
 * Delegates each Printset operation to a new service-layer PrintsetManager and returns its result
 * unchanged. The class holds no state, so its methods can be called in any order.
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
    public class PrintsetManager
    {
        public IEnumerable<Printset> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.PrintsetManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new ServiceTables.PrintsetManager().GetSize();
        }
        /// <summary>
        /// FilterTables.Printset is a different type from the Printset model imported from the
        /// model namespace. The alias is what lets both same-named types be used in one file.
        /// </summary>
        public IEnumerable<Printset> Search(FilterTables.Printset filter)
        {
            return new ServiceTables.PrintsetManager().Search(filter);
        }
        public Printset Get(int printSetID)
        {
            return new ServiceTables.PrintsetManager().Get(printSetID);
        }
        public Printset Add(Printset obj)
        {
            return new ServiceTables.PrintsetManager().Add(obj);
        }
        /// <summary>
        /// The list goes to the service in one call rather than one Add per item. The int result
        /// comes straight from the service.
        /// </summary>
        public int Add(List<Printset> list)
        {
            return new ServiceTables.PrintsetManager().Add(list);
        }
        public void UpdateField(int printSetID, ChangeRequest change)
        {
            new ServiceTables.PrintsetManager().UpdateField(printSetID,change);
        }
        public void Update(int printSetID, BatchUpdateModel<Printset> update)
        {
            new ServiceTables.PrintsetManager().Update(printSetID, update);
        }
        public void Delete(int printSetID)
        {
            new ServiceTables.PrintsetManager().Delete(printSetID);
        }
    }
}
