using System.Collections.Generic;
using System.Linq;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using EFileCreditLogManagerService = jalneLin.Filing.ServiceLayer.SQL.Tables.EFileCreditLogManager;
using EFileCreditLogFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.EFileCreditLog;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// <summary>
    /// Pass-through to the EFileCreditLog service. A record is keyed by four ints:
    /// efileCreditLogID, officeID, returnID and clientID, always in that order.
    /// </summary>
    public class EFileCreditLogManager
    {
        /// <summary>
        /// Returns instances of type EFileCreditLog.
        /// </summary>
        /// <param name="pageSize">Page size: Number of records per page.</param>
        /// <param name="pageNumber">Page number: Specifies the index or the current page.</param>
        /// <returns>Instances of type EFileCreditLog</returns>
        /// <remarks>This is used for the datagrid populations and for such while in UI, every sql query used in get method should be paginated. Pagination must be applied to get method.</remarks>
        public IEnumerable<EFileCreditLog> GetPage(int pageSize, int pageNumber)
        {
            // A fresh service each call, so nothing persists between calls.
            EFileCreditLogManagerService efilecreditlogService = new EFileCreditLogManagerService();
            // Paging arguments are not checked here.
            return efilecreditlogService.GetPage(pageSize, pageNumber);
        }
        /// <summary>
        /// Returns the total size of the EFileCreditLog table.
        /// </summary>
        /// <returns>Integer, Total size of the EFileCreditLog table record.</returns>
        /// <remarks>This is used with the page size for datagrid population.</remarks>
        public long GetSize()
        {
            //@remarks: This method can be depreciated by using the summary of filter criteria. 
            //This  methods purpose is to allow the GUI to get the total size if the datagrid uses pagination.
            EFileCreditLogManagerService efilecreditlogService = new EFileCreditLogManagerService();
            // The row count is a long. Use long division when paging.
            return efilecreditlogService.GetSize();
        }
        /// <summary>
        /// Returns one or more EFileCreditLog records that match the specified SearchFilter criteria.
        /// </summary>
        /// <param name="filter">Instance of filter object that represents the selection criteria for the EFileCreditLog data type.</param>
        /// <returns>IEnumerable for EFileCreditLog objects</returns>
        public IEnumerable<EFileCreditLog> Search(EFileCreditLogFilter filter)
        {
            EFileCreditLogManagerService efilecreditlogService = new EFileCreditLogManagerService();
            // Null or empty filters are passed through for the service to interpret.
            return efilecreditlogService.Search(filter);
        }
        /// <summary>
        /// Returns an instance of object that defines the record in the EFileCreditLog table that matches to specified arguments.
        /// </summary>
        /// <param name="efileCreditLogID">Identifier of the EFileCreditLog record.</param>
        /// <returns>An instance of type EFileCreditLog.Expected to return a single instance returnable data not null.</returns>
        public EFileCreditLog Get(int efileCreditLogID, int officeID, int returnID, int clientID)
        {
            // All four key parts are forwarded in declaration order. Because they are all int, a
            // reordering compiles silently and targets a different key.
            return new EFileCreditLogManagerService().Get(efileCreditLogID,officeID,returnID,clientID);
        }
        public EFileCreditLog Add(EFileCreditLog obj)
        {
            // The returned object comes from the service, so callers should use it instead of the
            // argument.
            return new EFileCreditLogManagerService().Add(obj);
        }
        public int Add(List<EFileCreditLog> list)
        {
            EFileCreditLogManagerService efilecreditlogService = new EFileCreditLogManagerService();
            // The int result is returned as the service gives it, and an empty list is forwarded.
            return efilecreditlogService.Add(list);
        }
        /// <summary>
        /// Update operation involving single ChangeRequest of EFileCreditLog object.
        /// </summary>
        public void UpdateField(int efileCreditLogID, int officeID, int returnID, int clientID, ChangeRequest change)
        {
            // The four-part key precedes the change and must keep the same order as in Get.
            new EFileCreditLogManagerService().UpdateField(efileCreditLogID, officeID, returnID, clientID, change);
        }
        /// <summary>
        /// Updates ChangeRequests in batch, could be all or multiple destinct requests from EFileCreditLog instances.
        /// </summary>
        public void Update(int efileCreditLogID, int officeID, int returnID, int clientID, BatchUpdateModel<EFileCreditLog> update)
        {
            // The batch is scoped to one four-part key.
            new EFileCreditLogManagerService().Update(efileCreditLogID, officeID, returnID, clientID, update);
        }
        /// <summary>
        /// Delete a record in the EFileCreditLog table specified by given arguments.
        /// </summary>
        public void Delete(int efileCreditLogID, int officeID, int returnID, int clientID)
        {
            // All four IDs are needed for the delete, and there is no check here that the row
            // exists.
            new EFileCreditLogManagerService().Delete(efileCreditLogID, officeID, returnID, clientID);
        }
    }
}
