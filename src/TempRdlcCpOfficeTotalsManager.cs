/*
 * Routes each operation on TempRdlcCpOfficeTotals rows to the service-layer manager of the same
 * name, adding no logic of its own. Every method constructs a new service instance, makes exactly
 * one call and returns that result unchanged, so the class is stateless and its methods carry no
 * ordering requirement. Single rows are addressed by a three-part key of row ID, office ID and the
 * serviceBureauiD value, in that order, across Get, UpdateField, Update and Delete.
 */
using jalneLin.Filing.CommonLayer.Core.Utility;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;
using ModelTables = jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using System.Collections.Generic;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// Table business manager class for the TempRdlcCpOfficeTotals table.
    public class TempRdlcCpOfficeTotalsManager
    {
        /// Gets a page of TempRdlcCpOfficeTotals objects.
        public System.Collections.Generic.IEnumerable<ModelTables.TempRdlcCpOfficeTotals> GetPage(int pageSize, int pageNumber)
        {
            // Page size and page number are forwarded as given; this layer applies no bounds, so
            // zero or negative values reach the service unchanged.
            ServiceTables.TempRdlcCpOfficeTotalsManager service = new ServiceTables.TempRdlcCpOfficeTotalsManager();
            return service.GetPage(pageSize, pageNumber);
        }
        /// Gets the size.
        public long GetSize()
        {
            ServiceTables.TempRdlcCpOfficeTotalsManager service = new ServiceTables.TempRdlcCpOfficeTotalsManager();
            // The count is a long; with 1000 rows and a page size of 30, the page count is (1000 +
            // 29) / 30 = 34, the last page holding 10 rows.
            return service.GetSize();
        }

        /// Filters the specified TempRdlcCpOfficeTotals.
        public System.Collections.Generic.IEnumerable<ModelTables.TempRdlcCpOfficeTotals> Search(FilterTables.TempRdlcCpOfficeTotals filter)
        {
            ServiceTables.TempRdlcCpOfficeTotalsManager service = new ServiceTables.TempRdlcCpOfficeTotalsManager();
            return service.Search(filter);
        }

        /// Gets the specified TempRdlcCpOfficeTotals for the key.
        public ModelTables.TempRdlcCpOfficeTotals Get(int tempRdlcCpOfficeTotalsID, int officeID, int serviceBureauiD)
        {
            ServiceTables.TempRdlcCpOfficeTotalsManager service = new ServiceTables.TempRdlcCpOfficeTotalsManager();
            // The three key parts are all int, so the compiler cannot catch them in the wrong
            // order; keep row ID, office ID, serviceBureauiD as here.
            return service.Get(tempRdlcCpOfficeTotalsID, officeID, serviceBureauiD);
        }

        /// Adds the specified TempRdlcCpOfficeTotals.
        public ModelTables.TempRdlcCpOfficeTotals Add(ModelTables.TempRdlcCpOfficeTotals obj)
        {
            ServiceTables.TempRdlcCpOfficeTotalsManager service = new ServiceTables.TempRdlcCpOfficeTotalsManager();
            return service.Add(obj);
        }
        
        /// Adds the specified TempRdlcCpOfficeTotals.
        public int Add(System.Collections.Generic.List<ModelTables.TempRdlcCpOfficeTotals> list)
        {
            ServiceTables.TempRdlcCpOfficeTotalsManager service = new ServiceTables.TempRdlcCpOfficeTotalsManager();
            return service.Add(list);
        }

        /// Updates the specified fields on the specified TempRdlcCpOfficeTotals.
        public void UpdateField(int tempRdlcCpOfficeTotalsID, int officeID, int serviceBureauiD, ChangeRequest change)
        {
            ServiceTables.TempRdlcCpOfficeTotalsManager service = new ServiceTables.TempRdlcCpOfficeTotalsManager();
            // UpdateField sends a ChangeRequest for selected fields, whereas Update sends a
            // BatchUpdateModel; both identify the row with the same three-part key.
            service.UpdateField(tempRdlcCpOfficeTotalsID, officeID, serviceBureauiD, change);
        }

        /// Updates the specified TempRdlcCpOfficeTotals.
        public void Update(int tempRdlcCpOfficeTotalsID, int officeID, int serviceBureauiD, BatchUpdateModel<ModelTables.TempRdlcCpOfficeTotals> update)
        {
            ServiceTables.TempRdlcCpOfficeTotalsManager service = new ServiceTables.TempRdlcCpOfficeTotalsManager();
            service.Update(tempRdlcCpOfficeTotalsID, officeID, serviceBureauiD, update);
        }

        /// Deletes the specified TempRdlcCpOfficeTotals.
        public void Delete(int tempRdlcCpOfficeTotalsID, int officeID, int serviceBureauiD)
        {
            ServiceTables.TempRdlcCpOfficeTotalsManager service = new ServiceTables.TempRdlcCpOfficeTotalsManager();
            // Delete returns nothing, so a key that matches no row gives the caller no signal
            // through this method.
            service.Delete(tempRdlcCpOfficeTotalsID, officeID, serviceBureauiD);
        }

    }
}
