/*
 * Exposes Notification table access to the business layer by handing each operation to a newly
 * created service-layer NotificationManager and returning whatever it gives back. A notification
 * is addressed by three ints: notification, office and client ID. Get, UpdateField, Update and
 * Delete all take them in that same order. Nothing is validated or transformed at this level.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
	public class NotificationManager {
			public IEnumerable<Notification> GetPage(int pageSize, int pageNumber){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.NotificationManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.NotificationManager().GetSize();
		}

		public IEnumerable<Notification> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Notification filter){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.NotificationManager().Search(filter);
		}



		public Notification Get(int notificationID, int officeID, int clientID){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.NotificationManager().Get(notificationID, officeID, clientID);
		}

		public Notification Add(Notification obj){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.NotificationManager().Add(obj);
		}

		public int Add(List<Notification> list){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.NotificationManager().Add(list);
		}

		/// <summary>
		/// UpdateField carries one ChangeRequest, while Update below takes a BatchUpdateModel of
		/// Notification. Both use the same three-part address and return void, so the outcome of
		/// the write can only reach the caller as an exception.
		/// </summary>
		public void UpdateField(int notificationID, int officeID, int clientID, ChangeRequest change){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.NotificationManager().UpdateField(notificationID, officeID, clientID, change);
		}

		public void Update(int notificationID, int officeID, int clientID, BatchUpdateModel<Notification> update){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.NotificationManager().Update(notificationID, officeID, clientID, update);
		}

		public void Delete(int notificationID, int officeID, int clientID){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.NotificationManager().Delete(notificationID, officeID, clientID);
		}
	}
}
