using System.Collections.Generic;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    using CommonLayer.Core.Utility;
    using CommonLayer.Data.Filter.SQL.Tables;
///<summary>
/// Manager class for TpgErrorCodes
/// </summary>
    public class TpgErrorCodesManager
    {

        /// <summary>
        /// Paginates TpgErrorCodes Entity.
        /// </summary>
        /// <param name="pageSize">flag to determine how big each page is</param>   
        /// <param name="pageNumber">flag to determine how current page</param> 
        /// <returns>Paginated Result of IEnumerable<TpgErrorCodes></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TpgErrorCodes> GetPage(int pageSize, int pageNumber)
        {
            // A new service-layer manager is created per call.
            return new ServiceLayer.SQL.Tables.TpgErrorCodesManager().GetPage(pageSize, pageNumber);
        }

            /// <summary>
        /// Gets the record count
        /// </summary>
        public long GetSize()
        {
            // The count is a long.
            return new ServiceLayer.SQL.Tables.TpgErrorCodesManager().GetSize();
        }
        /// <summary>
        /// Searches TpgErrorCodes Entity.
        /// </summary>
        /// <param name="filter">flag to determine the filtering fields</param>   
        /// <returns>IEnumerable<TpgErrorCodes></returns>
        public IEnumerable<CommonLayer.Data.Model.SQL.Tables.TpgErrorCodes> Search(CommonLayer.Data.Filter.SQL.Tables.TpgErrorCodes filter)
        {
            // The filter is forwarded unchanged.
            return new ServiceLayer.SQL.Tables.TpgErrorCodesManager().Search(filter);
        }
        /// <summary>
        /// Gets TpgErrorCodes Entity.
        /// </summary>
        /// <param name="tpgErrorCodesID">The objects identifier</param>
        /// <returns>TpgErrorCodes</returns>
        public CommonLayer.Data.Model.SQL.Tables.TpgErrorCodes Get(int tpgErrorCodesID)
        {
            // The row is identified by its single ID.
            return new ServiceLayer.SQL.Tables.TpgErrorCodesManager().Get(tpgErrorCodesID);
        }



        /// <summary>
        /// Creates TpgErrorCodes Entity.
        /// </summary>
        /// <param name="obj">The objects initialized values</param>
        /// <returns>TpgErrorCodes</returns>
        public CommonLayer.Data.Model.SQL.Tables.TpgErrorCodes Add(CommonLayer.Data.Model.SQL.Tables.TpgErrorCodes obj)
        {
            // Returns the entity produced by the service layer.
            return new ServiceLayer.SQL.Tables.TpgErrorCodesManager().Add(obj);
        }
        /// <summary>
        /// Creates TpgErrorCodes Entity list.
        /// </summary>
        /// <param name="list">The objects initialized values</param>
        /// <returns>The number of affected rows</returns>
        public int Add(List<CommonLayer.Data.Model.SQL.Tables.TpgErrorCodes> list)
        {
            // Returns the affected-row count.
            return new ServiceLayer.SQL.Tables.TpgErrorCodesManager().Add(list);
        }


        /// <summary>
        /// Updates TpgErrorCodes Entity.
        /// </summary>
        /// <param name="tpgErrorCodesID">The objects identifier</param>
        /// <param name="change">The field to be updated with the given value</param>
        public void UpdateField(int tpgErrorCodesID, ChangeRequest change)
        {
            // Only the field named in the change request is sent.
            new ServiceLayer.SQL.Tables.TpgErrorCodesManager().UpdateField(tpgErrorCodesID, change);
        }
        /// <summary>
        /// Updates TpgErrorCodes Entity.
        /// </summary>
        /// <param name="tpgErrorCodesID">The objects identifier</param>
        /// <param name="update">The entity to be updated</param>
       public void Update(int tpgErrorCodesID, BatchUpdateModel<CommonLayer.Data.Model.SQL.Tables.TpgErrorCodes> update)
        {
            // The batch model supplies the values for this ID.
            new ServiceLayer.SQL.Tables.TpgErrorCodesManager().Update(tpgErrorCodesID, update);
        }
        /// <summary>
        /// Deletes TpgErrorCodes Entity.
        /// </summary>
        /// <param name="tpgErrorCodesID">The objects identifier</param>
        public void Delete(int tpgErrorCodesID)
        {
            // The row to delete is identified by its ID alone.
            new ServiceLayer.SQL.Tables.TpgErrorCodesManager().Delete(tpgErrorCodesID);
        }

    }
}
