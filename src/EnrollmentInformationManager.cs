using System.Collections.Generic;
using System.Linq;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using EnrollmentInformationManagerService = jalneLin.Filing.ServiceLayer.SQL.Tables.EnrollmentInformationManager;
using EnrollmentInformationFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.EnrollmentInformation;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// <summary>
    /// Pass-through to the EnrollmentInformation service. Records are keyed by
    /// enrollmentInformationID and officeID, passed in that order by every keyed method.
    /// </summary>
    public class EnrollmentInformationManager
    {
        /// <summary>
        /// Returns instances of type EnrollmentInformation.
        /// </summary>
        /// <param name="pageSize">Page size: Number of records per page.</param>
        /// <param name="pageNumber">Page number: Specifies the index or the current page.</param>
        /// <returns>Instances of type EnrollmentInformation</returns>
        /// <remarks>This is used for the datagrid populations and for such while in UI, every sql query used in get method should be paginated. Pagination must be applied to get method.</remarks>
        public IEnumerable<EnrollmentInformation> GetPage(int pageSize, int pageNumber)
        {
            // A new service per call, so no state carries between calls.
            EnrollmentInformationManagerService enrollmentinformationService = new EnrollmentInformationManagerService();
            // Paging arguments are not validated here.
            return enrollmentinformationService.GetPage(pageSize, pageNumber);
        }
        /// <summary>
        /// Returns the total size of the EnrollmentInformation table.
        /// </summary>
        /// <returns>Integer, Total size of the EnrollmentInformation table record.</returns>
        /// <remarks>This is used with the page size for datagrid population.</remarks>
        public long GetSize()
        {
            //@remarks: This method can be depreciated by using the summary of filter criteria. 
            //This  methods purpose is to allow the GUI to get the total size if the datagrid uses pagination.
            EnrollmentInformationManagerService enrollmentinformationService = new EnrollmentInformationManagerService();
            // The count is a long. Divide in long arithmetic when deriving the page count.
            return enrollmentinformationService.GetSize();
        }
        /// <summary>
        /// Returns one or more EnrollmentInformation records that match the specified SearchFilter criteria.
        /// </summary>
        /// <param name="filter">Instance of filter object that represents the selection criteria for the EnrollmentInformation data type.</param>
        /// <returns>IEnumerable for EnrollmentInformation objects</returns>
        public IEnumerable<EnrollmentInformation> Search(EnrollmentInformationFilter filter)
        {
            EnrollmentInformationManagerService enrollmentinformationService = new EnrollmentInformationManagerService();
            // The filter is forwarded unchanged, including null.
            return enrollmentinformationService.Search(filter);
        }
        /// <summary>
        /// Returns an instance of object that defines the record in the EnrollmentInformation table that matches to specified arguments.
        /// </summary>
        /// <param name="enrollmentInformationID">Identifier of the EnrollmentInformation record.</param>
        /// <returns>An instance of type EnrollmentInformation.Expected to return a single instance returnable data not null.</returns>
        public EnrollmentInformation Get(int enrollmentInformationID, int officeID)
        {
            // Both key parts are required. Since both are int, swapping them compiles but
            // addresses a different row.
            return new EnrollmentInformationManagerService().Get(enrollmentInformationID,officeID);
        }
        public EnrollmentInformation Add(EnrollmentInformation obj)
        {
            // Use the instance returned by the service.
            return new EnrollmentInformationManagerService().Add(obj);
        }
        public int Add(List<EnrollmentInformation> list)
        {
            EnrollmentInformationManagerService enrollmentinformationService = new EnrollmentInformationManagerService();
            // An empty list is passed through to the service.
            return enrollmentinformationService.Add(list);
        }
        /// <summary>
        /// Update operation involving single ChangeRequest of EnrollmentInformation object.
        /// </summary>
        public void UpdateField(int enrollmentInformationID, int officeID, ChangeRequest change)
        {
            // The change applies only to the row matching both IDs in this order.
            new EnrollmentInformationManagerService().UpdateField(enrollmentInformationID, officeID, change);
        }
        /// <summary>
        /// Updates ChangeRequests in batch, could be all or multiple destinct requests from EnrollmentInformation instances.
        /// </summary>
        public void Update(int enrollmentInformationID, int officeID, BatchUpdateModel<EnrollmentInformation> update)
        {
            // The batch update is scoped to the same two-part key.
            new EnrollmentInformationManagerService().Update(enrollmentInformationID, officeID, update);
        }
        /// <summary>
        /// Delete a record in the EnrollmentInformation table specified by given arguments.
        /// </summary>
        public void Delete(int enrollmentInformationID, int officeID)
        {
            // The delete needs both IDs, and no existence check is done here.
            new EnrollmentInformationManagerService().Delete(enrollmentInformationID, officeID);
        }
    }
}
