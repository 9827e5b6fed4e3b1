namespace jalneLin.Filing.ServiceLayer.SQL;

using System.Text.Json;
using jalneLin.Filing.CommonLayer.Core.DataAccess;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Model.SQL;
using Api = jalneLin.Filing.CommonLayer.Data.API.SQL;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL;

/// <summary>
/// The schema store: documents kept in table Schema of the filing database, keyed by soid.
/// </summary>
public class SchemaManager
{
	/// <summary>
	/// The folder that SerializeCollection writes Schema.json to and DeserializeCollection reads it
	/// from.
	/// </summary>
	public static string SerializationFolder { get; set; } = ".";

	private readonly TableManager<Schema, Filter.Schema> table = new ("Soid");

	private static string SerializationPath => Path.Combine(SerializationFolder, "Schema.json");

	public IEnumerable<Schema> GetSchemaList()
	{
		return table.Search(null);
	}

	/// <summary>
	/// pageNumber counts from 1.
	/// </summary>
	public IEnumerable<Schema> GetSchemaList(int pageSize, int pageNumber)
	{
		return table.GetPage(pageSize, pageNumber);
	}

	public long GetDocumentCount()
	{
		return table.GetSize();
	}

	public IEnumerable<Api.Schema> Search(Filter.Schema filter)
	{
		return table.Search(filter).Select(schema => new Api.Schema { Soid = schema.Soid, Name = schema.Name });
	}

	public Schema GetSchema(string soid)
	{
		return table.Get(soid);
	}

	/// <summary>
	/// Stores the schema and returns its soid: an empty soid gets a new one, and a stored soid is
	/// replaced.
	/// </summary>
	public string SaveSchema(Schema schema)
	{
		if (string.IsNullOrEmpty(schema.Soid))
			schema.Soid = Guid.NewGuid().ToString("N");
		table.Delete(schema.Soid);
		table.Add(schema);

		return schema.Soid;
	}

	public void DeleteSchema(string soid)
	{
		table.Delete(soid);
	}

	/// <summary>
	/// Sets the named field to data and records the user as the last to change the document. An
	/// unknown field name throws ArgumentException.
	/// </summary>
	public UpdateResult Update(string userName, string userSoid, string soid, string fieldName, string data)
	{
		ChangeRequest[] changes =
		[
			new () { FieldName = fieldName, Value = data },
			new () { FieldName = nameof(Schema.UpdatedBy), Value = userName },
			new () { FieldName = nameof(Schema.UpdatedBySoid), Value = userSoid },
		];

		return new UpdateResult { ModifiedCount = table.Set([soid], changes) };
	}

	public void SerializeCollection()
	{
		File.WriteAllText(SerializationPath, JsonSerializer.Serialize(GetSchemaList()));
	}

	public void DeserializeCollection()
	{
		foreach (var schema in JsonSerializer.Deserialize<List<Schema>>(File.ReadAllText(SerializationPath)))
			SaveSchema(schema);
	}

	public void Clear()
	{
		foreach (var schema in GetSchemaList())
			DeleteSchema(schema.Soid);
	}
}
