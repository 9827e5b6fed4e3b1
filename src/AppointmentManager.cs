/*
 * Gives business-layer callers access to the Appointment table by passing each call to the
 * matching method of ServiceLayer.SQL.Tables.AppointmentManager. Every method creates a new
 * service manager, makes one call and returns its result unchanged, so no state carries over
 * between calls. A row is addressed by appointmentID, which is a long here, unlike the int keys of
 * the other table managers.
 */
namespace jalneLin.Filing.BusinessLayer.SQL.Tables;

using System.Collections.Generic;

using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;

public class AppointmentManager
{
	public IEnumerable<Appointment> GetPage(int pageSize, int pageNumber)
	{
		ServiceLayer.SQL.Tables.AppointmentManager serviceAppointmentManager = new ();

		return serviceAppointmentManager.GetPage(pageSize, pageNumber);
	}

	public long GetSize()
	{
		ServiceLayer.SQL.Tables.AppointmentManager serviceAppointmentManager = new ();

		return serviceAppointmentManager.GetSize();
	}

	public IEnumerable<Appointment> Search(CommonLayer.Data.Filter.SQL.Tables.Appointment filter)
	{
		ServiceLayer.SQL.Tables.AppointmentManager serviceAppointmentManager = new ();

		return serviceAppointmentManager.Search(filter);
	}
	
	/// <summary>
	/// appointmentID is a long in Get, UpdateField, Update and Delete. Callers holding an int widen
	/// it implicitly.
	/// </summary>
	public Appointment Get(long appointmentID)
	{
		ServiceLayer.SQL.Tables.AppointmentManager serviceAppointmentManager = new ();

		return serviceAppointmentManager.Get(appointmentID);
	}
	
	/// <summary>
	/// The nullable result is passed back exactly as the service Add returns it.
	/// </summary>
	public Appointment? Add(Appointment obj)
	{
		ServiceLayer.SQL.Tables.AppointmentManager serviceAppointmentManager = new ();

		return serviceAppointmentManager.Add(obj);
	}

	/// <summary>
	/// The int returned comes from the service manager, not from counting the list here.
	/// </summary>
	public int Add(List<Appointment> list)
	{
		ServiceLayer.SQL.Tables.AppointmentManager serviceAppointmentManager = new ();

		return serviceAppointmentManager.Add(list);
	}
		
	public void UpdateField(long appointmentID, ChangeRequest change)
	{
		ServiceLayer.SQL.Tables.AppointmentManager serviceAppointmentManager = new ();

		serviceAppointmentManager.UpdateField(appointmentID, change);
	}

	public void Update(long appointmentID, BatchUpdateModel<Appointment> update)
	{
		ServiceLayer.SQL.Tables.AppointmentManager serviceAppointmentManager = new ();
		
		serviceAppointmentManager.Update(appointmentID, update);
	}

	public void Delete(long appointmentID)
	{
		ServiceLayer.SQL.Tables.AppointmentManager serviceAppointmentManager = new ();

		serviceAppointmentManager.Delete(appointmentID);
	}
}
