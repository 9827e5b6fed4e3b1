/*
 * Delegates each FoiaExtractMaster operation to a service-layer manager created for that one call.
 * Single rows are identified by an int ID paired with a string custID, and this class keeps
 * nothing between calls.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class FoiaExtractMasterManager
    {
        public IEnumerable<FoiaExtractMaster> GetPage(int pageSize, int pageNumber)
        {
            // The call is qualified so that it reaches the service-layer class. The simple name
            // would resolve to this class and recurse.
            return new ServiceLayer.SQL.Tables.FoiaExtractMasterManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.FoiaExtractMasterManager().GetSize();
        }

        public IEnumerable<FoiaExtractMaster> Search(CommonLayer.Data.Filter.SQL.Tables.FoiaExtractMaster filter)
        {
            return new ServiceLayer.SQL.Tables.FoiaExtractMasterManager().Search(filter);
        }

        /// <summary>
        /// Both key parts go through unchecked, in the order foiaextractMasterID then custID, in
        /// Get, UpdateField, Update and Delete alike. A null or empty custID is handled however the
        /// service layer handles it.
        /// </summary>
        public FoiaExtractMaster Get(int foiaextractMasterID, string custID)
        {
            return new ServiceLayer.SQL.Tables.FoiaExtractMasterManager().Get(foiaextractMasterID, custID);
        }

        public FoiaExtractMaster Add(FoiaExtractMaster obj)
        {
            return new ServiceLayer.SQL.Tables.FoiaExtractMasterManager().Add(obj);
        }

        /// <summary>
        /// The list overload returns an int from the service layer rather than the inserted
        /// records, unlike the single Add, which returns a FoiaExtractMaster.
        /// </summary>
        public int Add(List<FoiaExtractMaster> list)
        {
            return new ServiceLayer.SQL.Tables.FoiaExtractMasterManager().Add(list);
        }

        public void UpdateField(int foiaextractMasterID, string custID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.FoiaExtractMasterManager().UpdateField(foiaextractMasterID, custID, change);
        }

        public void Update(int foiaextractMasterID, string custID, BatchUpdateModel<FoiaExtractMaster> update)
        {
            new ServiceLayer.SQL.Tables.FoiaExtractMasterManager().Update(foiaextractMasterID, custID, update);
        }

        public void Delete(int foiaextractMasterID, string custID)
        { 
            new ServiceLayer.SQL.Tables.FoiaExtractMasterManager().Delete(foiaextractMasterID, custID);
        }
    }
}
