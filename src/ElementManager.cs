using System.Collections.Generic;
using System.Linq;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ElementManagerService = jalneLin.Filing.ServiceLayer.SQL.Tables.ElementManager;
using ElementFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Element;
using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
    /// <summary>
    /// Pass-through to the Element service, keyed by elementID alone.
    /// </summary>
    public class ElementManager
    {
        /// <summary>
        /// Returns instances of type Element.
        /// </summary>
        /// <param name="pageSize">Page size: Number of records per page.</param>
        /// <param name="pageNumber">Page number: Specifies the index or the current page.</param>
        /// <returns>Instances of type Element</returns>
        /// <remarks>This is used for the datagrid populations and for such while in UI, every sql query used in get method should be paginated. Pagination must be applied to get method.</remarks>
        public IEnumerable<Element> GetPage(int pageSize, int pageNumber)
        {
            // A fresh service is created on each call, so no state is shared.
            ElementManagerService elementService = new ElementManagerService();
            // Paging arguments go through without validation.
            return elementService.GetPage(pageSize, pageNumber);
        }
        /// <summary>
        /// Returns the total size of the Element table.
        /// </summary>
        /// <returns>Integer, Total size of the Element table record.</returns>
        /// <remarks>This is used with the page size for datagrid population.</remarks>
        public long GetSize()
        {
            //@remarks: This method can be depreciated by using the summary of filter criteria. 
            //This  methods purpose is to allow the GUI to get the total size if the datagrid uses pagination.
            ElementManagerService elementService = new ElementManagerService();
            // The count is a long. For example, 1000 rows at 100 per page gives 10 pages.
            return elementService.GetSize();
        }
        /// <summary>
        /// Returns one or more Element records that match the specified SearchFilter criteria.
        /// </summary>
        /// <param name="filter">Instance of filter object that represents the selection criteria for the Element data type.</param>
        /// <returns>IEnumerable for Element objects</returns>
        public IEnumerable<Element> Search(ElementFilter filter)
        {
            ElementManagerService elementService = new ElementManagerService();
            // A null filter is not guarded here.
            return elementService.Search(filter);
        }
        /// <summary>
        /// Returns an instance of object that defines the record in the Element table that matches to specified arguments.
        /// </summary>
        /// <param name="elementID">Identifier of the Element record.</param>
        /// <returns>An instance of type Element.Expected to return a single instance returnable data not null.</returns>
        public Element Get(int elementID)
        {
            // What happens for an unknown ID depends on the service.
            return new ElementManagerService().Get(elementID);
        }
        public Element Add(Element obj)
        {
            // Keep the returned instance, which comes from the service.
            return new ElementManagerService().Add(obj);
        }
        public int Add(List<Element> list)
        {
            ElementManagerService elementService = new ElementManagerService();
            // An empty list is passed through and not short-circuited.
            return elementService.Add(list);
        }
        /// <summary>
        /// Update operation involving single ChangeRequest of Element object.
        /// </summary>
        public void UpdateField(int elementID, ChangeRequest change)
        {
            // Applies one ChangeRequest to the element keyed by elementID.
            new ElementManagerService().UpdateField(elementID, change);
        }
        /// <summary>
        /// Updates ChangeRequests in batch, could be all or multiple destinct requests from Element instances.
        /// </summary>
        public void Update(int elementID, BatchUpdateModel<Element> update)
        {
            // The batch update targets a single element ID.
            new ElementManagerService().Update(elementID, update);
        }
        /// <summary>
        /// Delete a record in the Element table specified by given arguments.
        /// </summary>
        public void Delete(int elementID)
        {
            // Deletes by elementID, with no dependency check at this layer.
            new ElementManagerService().Delete(elementID);
        }
    }
}
