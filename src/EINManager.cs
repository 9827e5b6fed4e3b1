using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using EINManagerService = jalneLin.Filing.ServiceLayer.SQL.Tables.EINManager;
using EINFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.EIN;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// <summary>
    /// Pass-through to the EIN service offering paging, count, search, fetch and add only. There
    /// are no update or delete methods in this class.
    /// </summary>
    public class EINManager
    {
        /// <summary>
        /// Returns instances of type EIN.
        /// </summary>
        /// <param name="pageSize">Page size: Number of records per page.</param>
        /// <param name="pageNumber">Page number: Specifies the index or the current page.</param>
        /// <returns>Instances of type EIN</returns>
        /// <remarks>This is used for the datagrid populations and for such while in UI, every sql query used in get method should be paginated. Pagination must be applied to get method.</remarks>
        public IEnumerable<EIN> GetPage(int pageSize, int pageNumber)
        {
            // A new service per call, so no state is kept.
            EINManagerService einService = new EINManagerService();
            // Paging values are forwarded unchecked.
            return einService.GetPage(pageSize, pageNumber);
        }
        /// <summary>
        /// Returns the total size of the EIN table.
        /// </summary>
        /// <returns>Integer, Total size of the EIN table record.</returns>
        /// <remarks>This is used with the page size for datagrid population.</remarks>
        public long GetSize()
        {
            //@remarks: This method can be depreciated by using the summary of filter criteria. 
            //This  methods purpose is to allow the GUI to get the total size if the datagrid uses pagination.
            EINManagerService einService = new EINManagerService();
            // Returned as a long, so page maths should stay in long.
            return einService.GetSize();
        }
        /// <summary>
        /// Returns one or more EIN records that match the specified SearchFilter criteria.
        /// </summary>
        /// <param name="filter">Instance of filter object that represents the selection criteria for the EIN data type.</param>
        /// <returns>IEnumerable for EIN objects</returns>
        public IEnumerable<EIN> Search(EINFilter filter)
        {
            EINManagerService einService = new EINManagerService();
            // The filter is passed through, including null.
            return einService.Search(filter);
        }
        /// <summary>
        /// Returns an instance of object that defines the record in the EIN table that matches to specified arguments.
        /// </summary>
        /// <returns>An instance of type EIN.Expected to return a single instance returnable data not null.</returns>
        public EIN Get()
        {
            // Takes no key at all. Which record comes back is decided entirely by the service.
            return new EINManagerService().Get();
        }
        public EIN Add(EIN obj)
        {
            // Use the instance the service returns.
            return new EINManagerService().Add(obj);
        }
        public int Add(List<EIN> list)
        {
            EINManagerService einService = new EINManagerService();
            // The list is forwarded as is, with no empty check here.
            return einService.Add(list);
        }
    }
}
