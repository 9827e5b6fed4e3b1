/*
 * Hands every SysSet operation, including paging, counting, filtered search, lookup, insert,
 * update and delete by syssetID, to a freshly built service-layer SysSetManager and returns its
 * result directly. The class adds no logic of its own.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class SysSetManager
    {
        public IEnumerable<SysSet> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceLayer.SQL.Tables.SysSetManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.SysSetManager().GetSize();
        }

        /// <summary>
        /// The filter is the SysSet class from the Filter namespace, distinct from the SysSet model
        /// returned, hence the long qualified name.
        /// </summary>
        public IEnumerable<SysSet> Search(CommonLayer.Data.Filter.SQL.Tables.SysSet filter)
        {
            return new ServiceLayer.SQL.Tables.SysSetManager().Search(filter);
        }

        public SysSet Get(int syssetID)
        {
            return new ServiceLayer.SQL.Tables.SysSetManager().Get(syssetID);
        }

        public SysSet Add(SysSet obj)
        {
            return new ServiceLayer.SQL.Tables.SysSetManager().Add(obj);
        }

        public int Add(List<SysSet> list)
        {
            return new ServiceLayer.SQL.Tables.SysSetManager().Add(list);
        }

        public void UpdateField(int syssetID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.SysSetManager().UpdateField(syssetID, change);
        }

        public void Update(int syssetID, BatchUpdateModel<SysSet> update)
        {
            new ServiceLayer.SQL.Tables.SysSetManager().Update(syssetID, update);
        }

        /// <summary>
        /// This is a void method without a try block, so the caller learns the outcome of the
        /// delete only by whether an exception arrives.
        /// </summary>
        public void Delete(int syssetID)
        {
             new ServiceLayer.SQL.Tables.SysSetManager().Delete(syssetID);
        }
    }
}
