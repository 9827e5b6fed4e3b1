/*
 * Forwards FoiaExtractContact operations to a freshly built service-layer manager. Single-record
 * calls identify a row by an int ID together with a string custID, and the class itself holds no
 * state.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class FoiaExtractContactManager
    {
        public IEnumerable<FoiaExtractContact> GetPage(int pageSize, int pageNumber)
        {
            // The namespace path picks the service-layer class. Inside this namespace the simple
            // name means this class, so the call would recurse.
            return new ServiceLayer.SQL.Tables.FoiaExtractContactManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.FoiaExtractContactManager().GetSize();
        }

        public IEnumerable<FoiaExtractContact> Search(CommonLayer.Data.Filter.SQL.Tables.FoiaExtractContact filter)
        {
            return new ServiceLayer.SQL.Tables.FoiaExtractContactManager().Search(filter);
        }

        /// <summary>
        /// custID is passed on as given, including null or empty, because nothing here checks it.
        /// What such a value does depends on the service layer. The ID comes first and custID
        /// second in Get, UpdateField, Update and Delete alike.
        /// </summary>
        public FoiaExtractContact Get(int foiaextractContactID, string custID)
        {
            return new ServiceLayer.SQL.Tables.FoiaExtractContactManager().Get(foiaextractContactID, custID);
        }

        public FoiaExtractContact Add(FoiaExtractContact obj)
        {
            return new ServiceLayer.SQL.Tables.FoiaExtractContactManager().Add(obj);
        }

        public int Add(List<FoiaExtractContact> list)
        {
            return new ServiceLayer.SQL.Tables.FoiaExtractContactManager().Add(list);
        }

        public void UpdateField(int foiaextractContactID, string custID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.FoiaExtractContactManager().UpdateField(foiaextractContactID, custID, change);
        }

        public void Update(int foiaextractContactID, string custID, BatchUpdateModel<FoiaExtractContact> update)
        {
            new ServiceLayer.SQL.Tables.FoiaExtractContactManager().Update(foiaextractContactID, custID, update);
        }

        public void Delete(int foiaextractContactID, string custID)
        { 
            new ServiceLayer.SQL.Tables.FoiaExtractContactManager().Delete(foiaextractContactID, custID);
        }
    }
}
