using System.Collections.Generic;
using System.Linq;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ErrorAnalysisLocationManagerService = jalneLin.Filing.ServiceLayer.SQL.Tables.ErrorAnalysisLocationManager;
using ErrorAnalysisLocationFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.ErrorAnalysisLocation;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// <summary>
    /// Pass-through to the ErrorAnalysisLocation service, keyed by locationID alone. The same ID is
    /// one of the key parts in ErrorAnalysisErrorLogManager.
    /// </summary>
    public class ErrorAnalysisLocationManager
    {
        /// <summary>
        /// Returns instances of type ErrorAnalysisLocation.
        /// </summary>
        /// <param name="pageSize">Page size: Number of records per page.</param>
        /// <param name="pageNumber">Page number: Specifies the index or the current page.</param>
        /// <returns>Instances of type ErrorAnalysisLocation</returns>
        /// <remarks>This is used for the datagrid populations and for such while in UI, every sql query used in get method should be paginated. Pagination must be applied to get method.</remarks>
        public IEnumerable<ErrorAnalysisLocation> GetPage(int pageSize, int pageNumber)
        {
            // A new service per call, so nothing persists between calls.
            ErrorAnalysisLocationManagerService erroranalysislocationService = new ErrorAnalysisLocationManagerService();
            // Paging values go through unchecked.
            return erroranalysislocationService.GetPage(pageSize, pageNumber);
        }
        /// <summary>
        /// Returns the total size of the ErrorAnalysisLocation table.
        /// </summary>
        /// <returns>Integer, Total size of the ErrorAnalysisLocation table record.</returns>
        /// <remarks>This is used with the page size for datagrid population.</remarks>
        public long GetSize()
        {
            //@remarks: This method can be depreciated by using the summary of filter criteria. 
            //This  methods purpose is to allow the GUI to get the total size if the datagrid uses pagination.
            ErrorAnalysisLocationManagerService erroranalysislocationService = new ErrorAnalysisLocationManagerService();
            // The count is a long. Keep page arithmetic in long.
            return erroranalysislocationService.GetSize();
        }
        /// <summary>
        /// Returns one or more ErrorAnalysisLocation records that match the specified SearchFilter criteria.
        /// </summary>
        /// <param name="filter">Instance of filter object that represents the selection criteria for the ErrorAnalysisLocation data type.</param>
        /// <returns>IEnumerable for ErrorAnalysisLocation objects</returns>
        public IEnumerable<ErrorAnalysisLocation> Search(ErrorAnalysisLocationFilter filter)
        {
            ErrorAnalysisLocationManagerService erroranalysislocationService = new ErrorAnalysisLocationManagerService();
            // The filter is forwarded, and null is not guarded here.
            return erroranalysislocationService.Search(filter);
        }
        /// <summary>
        /// Returns an instance of object that defines the record in the ErrorAnalysisLocation table that matches to specified arguments.
        /// </summary>
        /// <param name="locationID">Identifier of the ErrorAnalysisLocation record.</param>
        /// <returns>An instance of type ErrorAnalysisLocation.Expected to return a single instance returnable data not null.</returns>
        public ErrorAnalysisLocation Get(int locationID)
        {
            // Whether a missing ID gives null is decided by the service.
            return new ErrorAnalysisLocationManagerService().Get(locationID);
        }
        public ErrorAnalysisLocation Add(ErrorAnalysisLocation obj)
        {
            // Callers should use the returned object.
            return new ErrorAnalysisLocationManagerService().Add(obj);
        }
        public int Add(List<ErrorAnalysisLocation> list)
        {
            ErrorAnalysisLocationManagerService erroranalysislocationService = new ErrorAnalysisLocationManagerService();
            // An empty list reaches the service unchanged.
            return erroranalysislocationService.Add(list);
        }
        /// <summary>
        /// Update operation involving single ChangeRequest of ErrorAnalysisLocation object.
        /// </summary>
        public void UpdateField(int locationID, ChangeRequest change)
        {
            // One change is applied to the location keyed by locationID.
            new ErrorAnalysisLocationManagerService().UpdateField(locationID, change);
        }
        /// <summary>
        /// Updates ChangeRequests in batch, could be all or multiple destinct requests from ErrorAnalysisLocation instances.
        /// </summary>
        public void Update(int locationID, BatchUpdateModel<ErrorAnalysisLocation> update)
        {
            // The batch applies to a single location ID.
            new ErrorAnalysisLocationManagerService().Update(locationID, update);
        }
        /// <summary>
        /// Delete a record in the ErrorAnalysisLocation table specified by given arguments.
        /// </summary>
        public void Delete(int locationID)
        {
            // Deletes by locationID only. Error log rows referencing it are not touched by this
            // class.
            new ErrorAnalysisLocationManagerService().Delete(locationID);
        }
    }
}
