/*
 * Passes each FoiaExtract operation to a new service-layer FoiaExtractManager and returns its
 * answer unchanged. No state or error handling lives in this class.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class FoiaExtractManager
    {
        public IEnumerable<FoiaExtract> GetPage(int pageSize, int pageNumber)
        {
            // The prefix is needed because the bare name FoiaExtractManager here means this class,
            // and the call would recurse.
            return new ServiceLayer.SQL.Tables.FoiaExtractManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.FoiaExtractManager().GetSize();
        }

        public IEnumerable<FoiaExtract> Search(CommonLayer.Data.Filter.SQL.Tables.FoiaExtract filter)
        {
            return new ServiceLayer.SQL.Tables.FoiaExtractManager().Search(filter);
        }

        /// <summary>
        /// A FoiaExtract row is addressed by a single int ID, whereas the FoiaExtractContact and
        /// FoiaExtractMaster managers also require a string custID. Code moving between these
        /// managers has to change its key arguments to match.
        /// </summary>
        public FoiaExtract Get(int foiaextractID)
        {
            return new ServiceLayer.SQL.Tables.FoiaExtractManager().Get(foiaextractID);
        }

        public FoiaExtract Add(FoiaExtract obj)
        {
            return new ServiceLayer.SQL.Tables.FoiaExtractManager().Add(obj);
        }

        public int Add(List<FoiaExtract> list)
        {
            return new ServiceLayer.SQL.Tables.FoiaExtractManager().Add(list);
        }

        public void UpdateField(int foiaextractID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.FoiaExtractManager().UpdateField(foiaextractID, change);
        }

        public void Update(int foiaextractID, BatchUpdateModel<FoiaExtract> update)
        {
            new ServiceLayer.SQL.Tables.FoiaExtractManager().Update(foiaextractID, update);
        }

        public void Delete(int foiaextractID)
        { 
            new ServiceLayer.SQL.Tables.FoiaExtractManager().Delete(foiaextractID);
        }
    }
}
