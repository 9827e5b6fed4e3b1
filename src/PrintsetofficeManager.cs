/*
 * Routes Printsetoffice reads and writes to a new service-layer PrintsetofficeManager on each
 * call. Each record is addressed by two keys, officeID and printSetId, rather than one ID. Both
 * keys are passed through in the order received, and the service's result is returned unchanged.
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
    public class PrintsetofficeManager
    {
        public IEnumerable<Printsetoffice> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.PrintsetofficeManager().GetPage(pageSize, pageNumber);
        }
        public long GetSize()
        {
            return new ServiceTables.PrintsetofficeManager().GetSize();
        }
        public IEnumerable<Printsetoffice> Search(FilterTables.Printsetoffice filter)
        {
            return new ServiceTables.PrintsetofficeManager().Search(filter);
        }
        /// <summary>
        /// Both keys are int, so callers that swap officeID and printSetId still compile but
        /// address a different key pair. Keep officeID first here and in every method below.
        /// </summary>
        public Printsetoffice Get(int officeID, int printSetId)
        {
            return new ServiceTables.PrintsetofficeManager().Get(officeID, printSetId);
        }
        public Printsetoffice Add(Printsetoffice obj)
        {
            return new ServiceTables.PrintsetofficeManager().Add(obj);
        }
        public int Add(List<Printsetoffice> list)
        {
            return new ServiceTables.PrintsetofficeManager().Add(list);
        }
        /// <summary>
        /// Takes the same two-key order as Get, followed by the ChangeRequest. Nothing is returned,
        /// so no confirmation reaches the caller from this layer.
        /// </summary>
        public void UpdateField(int officeID, int printSetId, ChangeRequest change)
        {
            new ServiceTables.PrintsetofficeManager().UpdateField(officeID, printSetId, change);
        }
        public void Update(int officeID, int printSetId, BatchUpdateModel<Printsetoffice> update)
        {
            new ServiceTables.PrintsetofficeManager().Update(officeID, printSetId, update);
        }
        public void Delete(int officeID, int printSetId)
        {
            new ServiceTables.PrintsetofficeManager().Delete(officeID, printSetId);
        }
    }
}
