/*
 * Passes paging, counting, search, single-record lookups and writes for NavPriorYearFunding
 * straight to the service-layer class of the same name, which does all the work. No instance state
 * exists here, and every call constructs its own service object, so callers may create this
 * manager freely or share one. Records are addressed by a single int ID.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
	public class NavPriorYearFundingManager {
			/// <summary>
			/// pageSize and pageNumber go through untouched, so whether pages count from zero or
			/// one, and how out-of-range values behave, is decided by the service layer.
			/// </summary>
			public IEnumerable<NavPriorYearFunding> GetPage(int pageSize, int pageNumber){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.NavPriorYearFundingManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.NavPriorYearFundingManager().GetSize();
		}

		public IEnumerable<NavPriorYearFunding> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.NavPriorYearFunding filter){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.NavPriorYearFundingManager().Search(filter);
		}



		public NavPriorYearFunding Get(int navPriorYearFundingID){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.NavPriorYearFundingManager().Get(navPriorYearFundingID);
		}

		public NavPriorYearFunding Add(NavPriorYearFunding obj){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.NavPriorYearFundingManager().Add(obj);
		}

		public int Add(List<NavPriorYearFunding> list){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.NavPriorYearFundingManager().Add(list);
		}

		public void UpdateField(int navPriorYearFundingID, ChangeRequest change){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.NavPriorYearFundingManager().UpdateField(navPriorYearFundingID, change);
		}

		public void Update(int navPriorYearFundingID, BatchUpdateModel<NavPriorYearFunding> update){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.NavPriorYearFundingManager().Update(navPriorYearFundingID, update);
		}

		public void Delete(int navPriorYearFundingID){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.NavPriorYearFundingManager().Delete(navPriorYearFundingID);
		}
	}
}
