/*
 * Sends every FeePayments operation to a service-layer FeePaymentsManager built for that call
 * alone and returns what it yields. No state is kept, and exceptions pass through to the caller.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using jalneLin.Filing.ServiceLayer.SQL.Tables;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    public class FeePaymentsManager
    {
        public IEnumerable<FeePayments> GetPage(int pageSize, int pageNumber)
        {
            // The namespace path is needed because the simple name FeePaymentsManager here
            // resolves to this business-layer class, and the call would recurse.
            return new ServiceLayer.SQL.Tables.FeePaymentsManager().GetPage(pageSize, pageNumber);
        }

        public long GetSize()
        {
            return new ServiceLayer.SQL.Tables.FeePaymentsManager().GetSize();
        }

        public IEnumerable<FeePayments> Search(CommonLayer.Data.Filter.SQL.Tables.FeePayments filter)
        {
            return new ServiceLayer.SQL.Tables.FeePaymentsManager().Search(filter);
        }

        public FeePayments Get(int feePaymentsID)
        {
            return new ServiceLayer.SQL.Tables.FeePaymentsManager().Get(feePaymentsID);
        }

        public FeePayments Add(FeePayments obj)
        {
            return new ServiceLayer.SQL.Tables.FeePaymentsManager().Add(obj);
        }

        public int Add(List<FeePayments> list)
        {
            return new ServiceLayer.SQL.Tables.FeePaymentsManager().Add(list);
        }

        /// <summary>
        /// UpdateField applies one ChangeRequest, while Update applies a BatchUpdateModel. Both are
        /// keyed by feePaymentsID and return nothing, so failure can only surface as an exception
        /// from the service layer.
        /// </summary>
        public void UpdateField(int feePaymentsID, ChangeRequest change)
        {
            new ServiceLayer.SQL.Tables.FeePaymentsManager().UpdateField(feePaymentsID, change);
        }

        public void Update(int feePaymentsID, BatchUpdateModel<FeePayments> update)
        {
            new ServiceLayer.SQL.Tables.FeePaymentsManager().Update(feePaymentsID, update);
        }

        public void Delete(int feePaymentsID)
        { 
            new ServiceLayer.SQL.Tables.FeePaymentsManager().Delete(feePaymentsID);
        }
    }
}
