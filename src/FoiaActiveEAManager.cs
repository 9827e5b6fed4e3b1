/*
 * Relays FoiaActiveEA paging, search, lookup, insert, update and delete calls to a new
 * service-layer FoiaActiveEAManager each time, without checks or caching. Results and exceptions
 * come straight from that manager.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class FoiaActiveEAManager
    {
        public IEnumerable<FoiaActiveEA> GetPage(int pageSize, int pageNumber)
        {
            // The service class is qualified because the bare name FoiaActiveEAManager would bind
            // to this class and make the call recurse.
            return new ServiceLayer.SQL.Tables.FoiaActiveEAManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.FoiaActiveEAManager().GetSize();
        }

        public IEnumerable<FoiaActiveEA> Search(CommonLayer.Data.Filter.SQL.Tables.FoiaActiveEA filter)
        {
            return new ServiceLayer.SQL.Tables.FoiaActiveEAManager().Search(filter);
        }

        public FoiaActiveEA Get(int foiaactiveEAID)
        {
            return new ServiceLayer.SQL.Tables.FoiaActiveEAManager().Get(foiaactiveEAID);
        }

        public FoiaActiveEA Add(FoiaActiveEA obj)
        {
            return new ServiceLayer.SQL.Tables.FoiaActiveEAManager().Add(obj);
        }

        /// <summary>
        /// Adding a list returns an int from the service layer, unlike the single-record Add, which
        /// returns a FoiaActiveEA.
        /// </summary>
        public int Add(List<FoiaActiveEA> list)
        {
            return new ServiceLayer.SQL.Tables.FoiaActiveEAManager().Add(list);
        }

        public void UpdateField(int foiaactiveEAID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.FoiaActiveEAManager().UpdateField(foiaactiveEAID, change);
        }

        public void Update(int foiaactiveEAID, BatchUpdateModel<FoiaActiveEA> update)
        {
            new ServiceLayer.SQL.Tables.FoiaActiveEAManager().Update(foiaactiveEAID, update);
        }

        public void Delete(int foiaactiveEAID)
        { 
            new ServiceLayer.SQL.Tables.FoiaActiveEAManager().Delete(foiaactiveEAID);
        }
    }
}
