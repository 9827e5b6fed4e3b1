/*
 * Forwards RoleOffice operations to ServiceTables.RoleOfficeManager, building a service instance
 * in each method and returning its result unchanged. Each row is addressed by roleID, officeID and
 * updatedSessionID, in that order.
 */
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;


namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
	public class RoleOfficeManager
	{
		public IEnumerable<RoleOffice> GetPage(int pageSize, int pageNumber) { return new ServiceTables.RoleOfficeManager().GetPage(pageSize, pageNumber); }
		public Int64 GetSize() { return new ServiceTables.RoleOfficeManager().GetSize(); }
		   		
		public IEnumerable<RoleOffice> Search(FilterTables.RoleOffice filter) { return new ServiceTables.RoleOfficeManager().Search(filter); }

		/// <summary>
		/// Every keyed method needs updatedSessionID along with roleID and officeID. No overload
		/// takes only the first two.
		/// </summary>
		public RoleOffice Get(Int32 roleID, Int32 officeID, Int32 updatedSessionID) { return new ServiceTables.RoleOfficeManager().Get(roleID, officeID, updatedSessionID); }
		public RoleOffice Add(RoleOffice obj) { return new ServiceTables.RoleOfficeManager().Add(obj); }
		public Int32 Add(List<RoleOffice> list) { return new ServiceTables.RoleOfficeManager().Add(list); }
		public void UpdateField(Int32 roleID, Int32 officeID, Int32 updatedSessionID, ChangeRequest change) { new ServiceTables.RoleOfficeManager().UpdateField(roleID, officeID, updatedSessionID, change); }
		public void Update(Int32 roleID, Int32 officeID, Int32 updatedSessionID, BatchUpdateModel<RoleOffice> update) { new ServiceTables.RoleOfficeManager().Update(roleID, officeID, updatedSessionID, update); }
		/// <summary>
		/// Delete returns nothing, so the caller gets no sign of whether a row matched beyond any
		/// exception the service raises.
		/// </summary>
		public void Delete(Int32 roleID, Int32 officeID, Int32 updatedSessionID) { new ServiceTables.RoleOfficeManager().Delete(roleID, officeID, updatedSessionID); }
	}
}
