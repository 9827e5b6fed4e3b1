/*
 * Gives business-layer callers access to schema records by passing each call to a new
 * ServiceLayer.SQL.SchemaManager. Two methods add logic of their own. The paged list treats a page
 * size of zero as a request for everything, and Update records the change through Access before
 * applying it. All other methods return the service result unchanged.
 */
namespace jalneLin.Filing.BusinessLayer.SQL;

using System.Collections.Generic;
using System.Linq;
using jalneLin.Filing.CommonLayer.Data.Model.SQL;
using jalneLin.Filing.CommonLayer.Core.Serialization.Log;
using jalneLin.Filing.CommonLayer.Core.Utility;

public class SchemaManager
{
	public IEnumerable<Schema> GetSchemaList()
	{
		return new ServiceLayer.SQL.SchemaManager().GetSchemaList();
	}

	public long GetDocumentCount()
	{
		return new ServiceLayer.SQL.SchemaManager().GetDocumentCount();
	}

	/// <summary>
	/// For example, GetSchemaList(0, 3) ignores pageNumber and returns every schema from the
	/// unpaged overload. Any other pageSize goes to the service manager's paged call.
	/// </summary>
	public List<Schema> GetSchemaList(int pageSize, int pageNumber)
	{
		if (pageSize == 0)
			return GetSchemaList().ToList();

		// ToList runs the service query right away, so the caller gets a list that is already
		// filled rather than a deferred sequence.
		return new ServiceLayer.SQL.SchemaManager().GetSchemaList(pageSize, pageNumber)
			.ToList();
	}

	/// <summary>
	/// Search returns the API-layer Schema type, not the model Schema returned by the list and get
	/// methods.
	/// </summary>
	public IEnumerable<CommonLayer.Data.API.SQL.Schema> Search(CommonLayer.Data.Filter.SQL.Schema filter)
	{
		return new ServiceLayer.SQL.SchemaManager().Search(filter);
	}

	public Schema GetSchema(string soid)
	{
		return new ServiceLayer.SQL.SchemaManager().GetSchema(soid);
	}

	public string SaveSchema(Schema schema)
	{
		return new ServiceLayer.SQL.SchemaManager().SaveSchema(schema);
	}

	public void DeleteSchema(string soid)
	{
		new ServiceLayer.SQL.SchemaManager().DeleteSchema(soid);
	}

	public UpdateResult Update(string userName, string userSoid, string ip, string soid, string fieldName, string data)
	{
		var manager = new ServiceLayer.SQL.SchemaManager();
		// Access.Record runs before the service Update, so an entry is written even if the update
		// later throws. ip is used only here and is not passed to the service.
		Access.Record(userName, userSoid, ip, "Schema", soid, fieldName, data);

		return manager.Update(userName, userSoid, soid, fieldName, data);
	}
	
	public void SerializeCollection()
	{
		new ServiceLayer.SQL.SchemaManager().SerializeCollection();
	}

	public void DeserializeCollection()
	{
		new ServiceLayer.SQL.SchemaManager().DeserializeCollection();
	}

	public void Clear()
	{
		new ServiceLayer.SQL.SchemaManager().Clear();
	}
}
