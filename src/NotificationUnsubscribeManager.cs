/*
 * Wraps the service-layer NotificationUnsubscribeManager so business code can page, count, search,
 * fetch, insert, change and remove NotificationUnsubscribe records without reaching into the
 * service layer directly. Each method creates its own service instance and returns its result as
 * is, so this class holds no connection, cache or other state between calls. An entry is addressed
 * by an unsubscribe ID followed by a notification ID.
 */
using System.Collections.Generic;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

using jalneLin.Filing.CommonLayer.Core.Utility;

namespace jalneLin.Filing.BusinessLayer.SQL.Tables {
	public class NotificationUnsubscribeManager {
			public IEnumerable<NotificationUnsubscribe> GetPage(int pageSize, int pageNumber){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.NotificationUnsubscribeManager().GetPage(pageSize, pageNumber);
		}

		public long GetSize(){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.NotificationUnsubscribeManager().GetSize();
		}

		/// <summary>
		/// The filter is the Filter-namespace type named NotificationUnsubscribe, not the model
		/// type of the same name returned in the results. The full namespace is written out to tell
		/// the two apart.
		/// </summary>
		public IEnumerable<NotificationUnsubscribe> Search(jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.NotificationUnsubscribe filter){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.NotificationUnsubscribeManager().Search(filter);
		}



		public NotificationUnsubscribe Get(int notificationUnsubscribeID, int notificationID){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.NotificationUnsubscribeManager().Get(notificationUnsubscribeID, notificationID);
		}

		public NotificationUnsubscribe Add(NotificationUnsubscribe obj){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.NotificationUnsubscribeManager().Add(obj);
		}

		public int Add(List<NotificationUnsubscribe> list){
			return new jalneLin.Filing.ServiceLayer.SQL.Tables.NotificationUnsubscribeManager().Add(list);
		}

		public void UpdateField(int notificationUnsubscribeID, int notificationID, ChangeRequest change){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.NotificationUnsubscribeManager().UpdateField(notificationUnsubscribeID, notificationID, change);
		}

		public void Update(int notificationUnsubscribeID, int notificationID, BatchUpdateModel<NotificationUnsubscribe> update){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.NotificationUnsubscribeManager().Update(notificationUnsubscribeID, notificationID, update);
		}

		public void Delete(int notificationUnsubscribeID, int notificationID){
			new jalneLin.Filing.ServiceLayer.SQL.Tables.NotificationUnsubscribeManager().Delete(notificationUnsubscribeID, notificationID);
		}
	}
}
