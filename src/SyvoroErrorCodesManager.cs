/*
 * Connects business code to SyvoroErrorCodes storage through the service-layer manager of the same
 * name. It covers reads, inserts, updates and deletes, with single records addressed by one int,
 * syvoroErrorCodesID. Arguments and results pass through untouched.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
	/// <summary>
	/// Pass-through to the service-layer SyvoroErrorCodesManager; a new service instance is
	/// created per call and nothing is cached here.
	/// </summary>
	public class SyvoroErrorCodesManager {
			public IEnumerable<SyvoroErrorCodes> GetPage(int pageSize, int pageNumber){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.SyvoroErrorCodesManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.SyvoroErrorCodesManager().GetSize();
		}

		/// <summary>
		/// The filter parameter is the Filter-namespace SyvoroErrorCodes type, distinct from the
		/// model type of the same name in the results, which is why its namespace is written out in
		/// full.
		/// </summary>
		public IEnumerable<SyvoroErrorCodes> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.SyvoroErrorCodes filter){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.SyvoroErrorCodesManager().Search(filter);
		}



		public SyvoroErrorCodes Get(int syvoroErrorCodesID){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.SyvoroErrorCodesManager().Get(syvoroErrorCodesID);
		}

		public SyvoroErrorCodes Add(SyvoroErrorCodes obj){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.SyvoroErrorCodesManager().Add(obj);
		}

		public int Add(List<SyvoroErrorCodes> list){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.SyvoroErrorCodesManager().Add(list);
		}

		public void UpdateField(int syvoroErrorCodesID, ChangeRequest change){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.SyvoroErrorCodesManager().UpdateField(syvoroErrorCodesID, change);
		}

		/// <summary>
		/// Update and UpdateField both return void, so a caller learns of a failed write only
		/// through an exception propagating from the service layer.
		/// </summary>
		public void Update(int syvoroErrorCodesID, BatchUpdateModel<SyvoroErrorCodes> update){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.SyvoroErrorCodesManager().Update(syvoroErrorCodesID, update);
		}

		public void Delete(int syvoroErrorCodesID){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.SyvoroErrorCodesManager().Delete(syvoroErrorCodesID);
		}
	}
}
