namespace jalneLin.Filing.CommonLayer.Core.DataAccess;

using System.Reflection;
using Microsoft.Data.Sqlite;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Context;

/// <summary>
/// The table code behind every service-layer table manager and the schema store. The table is
/// named after the model T and holds one column a model property; the manager names the key columns
/// in the order its Get takes them. The table is made on first use. Table and column names come
/// only from the model; every value goes as a parameter.
/// </summary>
public class TableManager<T, TFilter> where T : new()
{
	private readonly string table = typeof(T).Name;
	private readonly PropertyInfo[] columns = typeof(T).GetProperties();
	private readonly PropertyInfo[] keys;
	private readonly string create;

	public TableManager(params string[] keyColumns)
	{
		keys = keyColumns.Select(typeof(T).GetProperty).ToArray();
		string definitions = string.Join(", ", columns.Select(column => $"\"{column.Name}\" {(column.PropertyType == typeof(string) ? "TEXT" : "INTEGER")}"));
		if (keys.Length > 0)
			definitions += $", PRIMARY KEY ({Names(keys)})";
		create = $"CREATE TABLE IF NOT EXISTS \"{table}\" ({definitions})";
	}

	/// <summary>
	/// Rows in key order (insertion order where there is no key); pageNumber counts from 1.
	/// </summary>
	public IEnumerable<T> GetPage(int pageSize, int pageNumber)
	{
		using var db = Open();
		var values = new List<object>();

		return Query(db, $"{OrderBy} LIMIT {Parameter(values, pageSize)} OFFSET {Parameter(values, (pageNumber - 1) * pageSize)}", values);
	}

	public long GetSize()
	{
		using var db = Open();

		return (long)Command(db, $"SELECT COUNT(*) FROM \"{table}\"", []).ExecuteScalar();
	}

	/// <summary>
	/// The rows equal to every property set in the filter; a null filter, or one with nothing set,
	/// gives all rows.
	/// </summary>
	public IEnumerable<T> Search(TFilter filter)
	{
		using var db = Open();
		var values = new List<object>();
		IEnumerable<(PropertyInfo, object)> terms = filter == null ? [] : typeof(TFilter).GetProperties()
			.Select(field => (Column(field.Name), field.GetValue(filter)))
			.Where(term => term.Item2 != null);

		return Query(db, Where(terms, values) + OrderBy, values);
	}

	/// <summary>
	/// The row with that key, or null; a null key part matches a stored null. A table with no key
	/// gives its first row.
	/// </summary>
	public T Get(params object[] key)
	{
		using var db = Open();
		var values = new List<object>();

		return Query(db, Where(keys.Zip(key), values) + OrderBy + " LIMIT 1", values).FirstOrDefault();
	}

	/// <summary>
	/// Adds the row and returns it as stored, or null where its key is already stored. A table keyed
	/// by one integer column takes its key from the database when the row carries 0.
	/// </summary>
	public T Add(T obj)
	{
		using var db = Open();

		return Insert(db, obj);
	}

	/// <summary>
	/// Adds the rows in one transaction and returns how many were added: a row whose key is already
	/// stored is skipped.
	/// </summary>
	public int Add(List<T> list)
	{
		using var db = Open();
		using var transaction = db.BeginTransaction();
		int added = list.Count(obj => Insert(db, obj) != null);
		transaction.Commit();

		return added;
	}

	public void UpdateField(object key1, ChangeRequest change) => Set([key1], [change]);
	public void UpdateField(object key1, object key2, ChangeRequest change) => Set([key1, key2], [change]);
	public void UpdateField(object key1, object key2, object key3, ChangeRequest change) => Set([key1, key2, key3], [change]);
	public void UpdateField(object key1, object key2, object key3, object key4, ChangeRequest change) => Set([key1, key2, key3, key4], [change]);
	public void UpdateField(object key1, object key2, object key3, object key4, object key5, ChangeRequest change) => Set([key1, key2, key3, key4, key5], [change]);
	public void UpdateField(object key1, object key2, object key3, object key4, object key5, object key6, ChangeRequest change) => Set([key1, key2, key3, key4, key5, key6], [change]);

	public void Update(object key1, BatchUpdateModel<T> update) => Set([key1], update.ChangeRequests);
	public void Update(object key1, object key2, BatchUpdateModel<T> update) => Set([key1, key2], update.ChangeRequests);
	public void Update(object key1, object key2, object key3, BatchUpdateModel<T> update) => Set([key1, key2, key3], update.ChangeRequests);
	public void Update(object key1, object key2, object key3, object key4, BatchUpdateModel<T> update) => Set([key1, key2, key3, key4], update.ChangeRequests);
	public void Update(object key1, object key2, object key3, object key4, object key5, BatchUpdateModel<T> update) => Set([key1, key2, key3, key4, key5], update.ChangeRequests);
	public void Update(object key1, object key2, object key3, object key4, object key5, object key6, BatchUpdateModel<T> update) => Set([key1, key2, key3, key4, key5, key6], update.ChangeRequests);

	/// <summary>
	/// Removes the row with that key; a missing row is no error.
	/// </summary>
	public void Delete(params object[] key)
	{
		using var db = Open();
		var values = new List<object>();

		Command(db, $"DELETE FROM \"{table}\"" + Where(keys.Zip(key), values), values).ExecuteNonQuery();
	}

	/// <summary>
	/// Sets the named fields, matched to the model's properties in any case, on the row with that
	/// key, and returns how many rows changed. An unknown field name throws ArgumentException before
	/// anything is changed; no changes change nothing.
	/// </summary>
	internal int Set(object[] key, IEnumerable<ChangeRequest> changes)
	{
		var values = new List<object>();
		string assignments = string.Join(", ", changes.Select(change =>
		{
			var column = Column(change.FieldName);
			return $"\"{column.Name}\" = {Parameter(values, ValueOf(column, change.Value))}";
		}));
		if (assignments.Length == 0)
			return 0;
		using var db = Open();

		return Command(db, $"UPDATE \"{table}\" SET {assignments}" + Where(keys.Zip(key), values), values).ExecuteNonQuery();
	}

	private string OrderBy => " ORDER BY " + (keys.Length == 0 ? "rowid" : Names(keys));

	private static string Names(IEnumerable<PropertyInfo> properties) => string.Join(", ", properties.Select(property => $"\"{property.Name}\""));

	private PropertyInfo Column(string name) =>
		columns.FirstOrDefault(column => string.Equals(column.Name, name, StringComparison.OrdinalIgnoreCase))
		?? throw new ArgumentException($"{table} has no field named {name}.", nameof(name));

	private static object ValueOf(PropertyInfo column, object value) => value == null ? null : Convert.ChangeType(value, column.PropertyType);

	private static string Parameter(List<object> values, object value)
	{
		values.Add(value);

		return "@p" + (values.Count - 1);
	}

	private static string Where(IEnumerable<(PropertyInfo Column, object Value)> terms, List<object> values) =>
		string.Concat(terms.Select((term, i) => $"{(i == 0 ? " WHERE" : " AND")} \"{term.Column.Name}\" IS {Parameter(values, ValueOf(term.Column, term.Value))}"));

	private static SqliteCommand Command(SqliteConnection db, string sql, List<object> values)
	{
		var command = db.CreateCommand();
		command.CommandText = sql;
		for (int i = 0; i < values.Count; i++)
			command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);

		return command;
	}

	private SqliteConnection Open()
	{
		var db = SqlContext.Open();
		Command(db, create, []).ExecuteNonQuery();

		return db;
	}

	private List<T> Query(SqliteConnection db, string clauses, List<object> values)
	{
		using var reader = Command(db, $"SELECT {Names(columns)} FROM \"{table}\"{clauses}", values).ExecuteReader();
		var rows = new List<T>();
		while (reader.Read())
		{
			var row = new T();
			for (int i = 0; i < columns.Length; i++)
				columns[i].SetValue(row, ValueOf(columns[i], reader.IsDBNull(i) ? null : reader.GetValue(i)));
			rows.Add(row);
		}

		return rows;
	}

	private T Insert(SqliteConnection db, T obj)
	{
		var values = new List<object>();
		bool identity = keys.Length == 1 && keys[0].PropertyType != typeof(string) && Convert.ToInt64(keys[0].GetValue(obj)) == 0;
		string row = string.Join(", ", columns.Select(column => Parameter(values, identity && column == keys[0] ? null : column.GetValue(obj))));
		string sql = $"INSERT INTO \"{table}\" ({Names(columns)}) SELECT {row}";
		if (keys.Length > 0)
			sql += $" WHERE NOT EXISTS (SELECT 1 FROM \"{table}\"{Where(keys.Select(key => (key, key.GetValue(obj))), values)})";
		if (Command(db, sql, values).ExecuteNonQuery() == 0)
			return default;

		return Query(db, " WHERE rowid = last_insert_rowid()", []).Single();
	}
}
