/*
 * Hands Role operations to ServiceTables.RoleManager, using a new service instance in each method.
 * The key is the single Int32 roleID.
 */
using FilterTables = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;

using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using ServiceTables = jalneLin.Filing.ServiceLayer.SQL.Tables;


namespace jalneLin.Filing.BusinessLayer.SQL.Tables
{
	public class RoleManager
	{
		/// <summary>
		/// GetPage and GetSize are separate service calls. A row added between them can make the
		/// count disagree with the pages read.
		/// </summary>
		public IEnumerable<Role> GetPage(int pageSize, int pageNumber) { return new ServiceTables.RoleManager().GetPage(pageSize, pageNumber); }
		public Int64 GetSize() { return new ServiceTables.RoleManager().GetSize(); }
		   		
		public IEnumerable<Role> Search(FilterTables.Role filter) { return new ServiceTables.RoleManager().Search(filter); }

		/// <summary>
		/// Get, UpdateField, Update and Delete pass roleID through unchanged. The ServiceTables
		/// alias keeps these calls from binding back to this class.
		/// </summary>
		public Role Get(Int32 roleID) { return new ServiceTables.RoleManager().Get(roleID); }
		public Role Add(Role obj) { return new ServiceTables.RoleManager().Add(obj); }
		public Int32 Add(List<Role> list) { return new ServiceTables.RoleManager().Add(list); }
		public void UpdateField(Int32 roleID, ChangeRequest change) { new ServiceTables.RoleManager().UpdateField(roleID, change); }
		public void Update(Int32 roleID, BatchUpdateModel<Role> update) { new ServiceTables.RoleManager().Update(roleID, update); }
		public void Delete(Int32 roleID) { new ServiceTables.RoleManager().Delete(roleID); }
	}
}
