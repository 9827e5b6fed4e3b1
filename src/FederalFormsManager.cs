/*
 * Forwards FederalForms operations to a new service-layer FederalFormsManager per call.
 * Single-record methods identify a row by the pair federalFormsID and returnTypeID, passed through
 * in that order.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class FederalFormsManager
    {
        public IEnumerable<FederalForms> GetPage(int pageSize, int pageNumber)
        {
            // The prefix picks the service-layer class, since the bare name would mean this class
            // and recurse.
            return new ServiceLayer.SQL.Tables.FederalFormsManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.FederalFormsManager().GetSize();
        }

        public IEnumerable<FederalForms> Search(CommonLayer.Data.Filter.SQL.Tables.FederalForms filter)
        {
            return new ServiceLayer.SQL.Tables.FederalFormsManager().Search(filter);
        }

        /// <summary>
        /// Both IDs are int, so swapping federalFormsID and returnTypeID still compiles but
        /// addresses a different key pair. For example, Get(7, 2) and Get(2, 7) are different
        /// lookups. The same order applies to UpdateField, Update and Delete.
        /// </summary>
        public FederalForms Get(int federalFormsID, int returnTypeID)
        {
            return new ServiceLayer.SQL.Tables.FederalFormsManager().Get(federalFormsID, returnTypeID);
        }

        public FederalForms Add(FederalForms obj)
        {
            return new ServiceLayer.SQL.Tables.FederalFormsManager().Add(obj);
        }

        public int Add(List<FederalForms> list)
        {
            return new ServiceLayer.SQL.Tables.FederalFormsManager().Add(list);
        }

        public void UpdateField(int federalFormsID, int returnTypeID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.FederalFormsManager().UpdateField(federalFormsID, returnTypeID, change);
        }

        public void Update(int federalFormsID, int returnTypeID, BatchUpdateModel<FederalForms> update)
        {
            new ServiceLayer.SQL.Tables.FederalFormsManager().Update(federalFormsID, returnTypeID, update);
        }

        public void Delete(int federalFormsID, int returnTypeID)
        { 
            new ServiceLayer.SQL.Tables.FederalFormsManager().Delete(federalFormsID, returnTypeID);
        }
    }
}
