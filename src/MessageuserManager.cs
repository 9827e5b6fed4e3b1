/*
 * Forwards every read and write on Messageuser records to the service-layer MessageuserManager of
 * the same name and returns its results unchanged. The class has no fields, so each method builds
 * a fresh service instance and no state carries from one call to the next. Records are addressed
 * by a message ID and user ID pair, passed in that order everywhere.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
	public class MessageuserManager {
			public IEnumerable<Messageuser> GetPage(int pageSize, int pageNumber){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.MessageuserManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.MessageuserManager().GetSize();
		}

		public IEnumerable<Messageuser> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Messageuser filter){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.MessageuserManager().Search(filter);
		}



		/// <summary>
		/// Argument order matters: both values are int, so swapping messageID and userID still
		/// compiles but addresses a different pair.
		/// </summary>
		public Messageuser Get(int messageID, int userID){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.MessageuserManager().Get(messageID, userID);
		}

		public Messageuser Add(Messageuser obj){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.MessageuserManager().Add(obj);
		}

		public int Add(List<Messageuser> list){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.MessageuserManager().Add(list);
		}

		public void UpdateField(int messageID, int userID, ChangeRequest change){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.MessageuserManager().UpdateField(messageID, userID, change);
		}

		public void Update(int messageID, int userID, BatchUpdateModel<Messageuser> update){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.MessageuserManager().Update(messageID, userID, update);
		}

		public void Delete(int messageID, int userID){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.MessageuserManager().Delete(messageID, userID);
		}
	}
}
