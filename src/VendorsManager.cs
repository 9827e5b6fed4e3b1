/*
 * Forwards every vendor operation, with unchanged arguments, to the ServiceTables class of the
 * same name and gives back whatever it returns. Each method news up its own service instance, so
 * the class is stateless and its methods carry no order requirement.
 */
using jalneLin.Filing.CommonLayer.Data;
using jalneLin.Filing.CommonLayer.Core.Utility;
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class VendorsManager
    {
        public IEnumerable<Vendors> GetPage(int pageSize, int pageNumber)
        {
            return new ServiceTables.VendorsManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceTables.VendorsManager().GetSize();
        }

        public IEnumerable<Vendors> Search(CommonLayer.Data.Filter.SQL.Tables.Vendors filter)
        {
            return new ServiceTables.VendorsManager().Search(filter);
        }

        public Vendors Get(int vendorsID)
        {
            return new ServiceTables.VendorsManager().Get(vendorsID);
        }

        /// <summary>
        /// The single-record Add returns the Vendors object the service layer hands back. The list
        /// overload returns an int instead.
        /// </summary>
        public Vendors Add(Vendors obj)
        {
            return new ServiceTables.VendorsManager().Add(obj);
        }

        public int Add(List<Vendors> list)
        {
            return new ServiceTables.VendorsManager().Add(list);
        }

        public void UpdateField(int vendorsID, ChangeRequest change)
        {
            new ServiceTables.VendorsManager().UpdateField(vendorsID, change);
        }

        public void Update(int vendorsID, BatchUpdateModel<Vendors> update)
        {
            new ServiceTables.VendorsManager().Update(vendorsID, update);
        }

        /// <summary>
        /// UpdateField, Update and Delete return void, so the caller gets no result from them at
        /// this level.
        /// </summary>
        public void Delete(int vendorsID)
        {
            new ServiceTables.VendorsManager().Delete(vendorsID);
        }
    }
}
