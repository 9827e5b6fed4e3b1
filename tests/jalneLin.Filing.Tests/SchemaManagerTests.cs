/*
 * Runs the business SchemaManager against the new folder and database file that DatabaseTest sets
 * up for each test, so every test starts empty. The tests cover saving, reading, paging, counting,
 * searching and deleting. They also cover field updates with their access-log lines and the
 * serialize, clear and restore round trip through Schema.json.
 */
namespace jalneLin.Filing.Tests;

using jalneLin.Filing.BusinessLayer.SQL;
using jalneLin.Filing.CommonLayer.Core.Serialization.Log;
using jalneLin.Filing.CommonLayer.Data.Model.SQL;
using Filter = jalneLin.Filing.CommonLayer.Data.Filter.SQL;

/// <summary>
/// The schema store through the business SchemaManager.
/// </summary>
public class SchemaManagerTests : DatabaseTest
{
	private readonly SchemaManager schemas = new ();
	private readonly string log;

	public SchemaManagerTests()
	{
		// Both static settings point into this test's folder, so the log starts with no lines and
		// Schema.json goes away with the folder; the chained assignment keeps the same path for
		// reading the log back.
		log = Access.LogPath = Path.Combine(Folder, "access.log");
		ServiceLayer.SQL.SchemaManager.SerializationFolder = Folder;
	}

	private static string Names(IEnumerable<Schema> list) => string.Join(",", list.Select(schema => schema.Name));

	[Fact]
	public void SavedSchemasAreReadListedPagedCountedSearchedAndDeleted()
	{
		schemas.SaveSchema(new Schema { Soid = "a", Name = "Return" });
		schemas.SaveSchema(new Schema { Soid = "b", Name = "Office" });
		schemas.SaveSchema(new Schema { Soid = "c", Name = "Return" });

		Assert.Equal("Office", schemas.GetSchema("b").Name);
		Assert.Equal("Return,Office,Return", Names(schemas.GetSchemaList()));
		// Page 2 of size 2 skips the first two rows and leaves the third; a page size of 0 gives
		// every row, here with page number 5.
		Assert.Equal("Return", Names(schemas.GetSchemaList(2, 2)));
		Assert.Equal("Return,Office,Return", Names(schemas.GetSchemaList(0, 5)));
		Assert.Equal(3, schemas.GetDocumentCount());
		// Search returns API objects that carry Soid, and the Name filter keeps a and c in the
		// order they were saved.
		Assert.Equal(["a", "c"], schemas.Search(new Filter.Schema { Name = "Return" }).Select(found => found.Soid));
		Assert.Equal(3, schemas.Search(null).Count());

		schemas.DeleteSchema("a");
		Assert.Null(schemas.GetSchema("a"));
		Assert.Equal(2, schemas.GetDocumentCount());
	}

	[Fact]
	public void UpdateChangesTheFieldAndWritesOneLogLineWithTheIp()
	{
		schemas.SaveSchema(new Schema { Soid = "a", Name = "Return" });

		// The arguments are user name, user soid, IP, soid, field and value; the lower-case field
		// name still reaches the Name property.
		Assert.Equal(1, schemas.Update("ann", "u1", "127.0.0.1", "a", "name", "Office").ModifiedCount);

		Schema changed = schemas.GetSchema("a");
		Assert.Equal(("Office", "ann", "u1"), (changed.Name, changed.UpdatedBy, changed.UpdatedBySoid));
		string line = Assert.Single(File.ReadAllLines(log));
		Assert.Contains("\"Ip\":\"127.0.0.1\"", line);
		Assert.Contains("\"Data\":\"Office\"", line);
	}

	[Fact]
	public void SerializeClearAndDeserializeBringTheDocumentsBack()
	{
		schemas.SaveSchema(new Schema { Soid = "a", Name = "Return", UpdatedBy = "ann" });
		schemas.SaveSchema(new Schema { Soid = "b", Name = "Office" });

		schemas.SerializeCollection();
		schemas.Clear();
		Assert.Equal(0, schemas.GetDocumentCount());
		// Restore saves each document again under its stored soid, so the order and UpdatedBy come
		// back.
		schemas.DeserializeCollection();

		Assert.Equal("Return,Office", Names(schemas.GetSchemaList()));
		Assert.Equal("ann", schemas.GetSchema("a").UpdatedBy);
	}

	[Fact]
	public void AnEmptySoidGetsANewOneAndAStoredSoidIsReplaced()
	{
		string soid = schemas.SaveSchema(new Schema { Name = "Return" });
		schemas.SaveSchema(new Schema { Soid = soid, Name = "Office" });

		Assert.Matches("^[0-9a-f]{32}$", soid);
		// An empty-string soid is treated like a missing one and gets a new id.
		Assert.NotEqual(soid, schemas.SaveSchema(new Schema { Soid = "", Name = "Client" }));
		Assert.Equal("Office", schemas.GetSchema(soid).Name);
		// Two rows: saving under the stored soid replaced Return with Office, and Client was added
		// under its own new soid.
		Assert.Equal(2, schemas.GetDocumentCount());
	}

	[Fact]
	public void UpdatesOfAnUnknownSoidOrFieldChangeNothingButAreStillLogged()
	{
		schemas.SaveSchema(new Schema { Soid = "a", Name = "Return" });

		Assert.Equal(0, schemas.Update("ann", "u1", "127.0.0.1", "z", "Name", "Office").ModifiedCount);
		Assert.Throws<ArgumentException>(() => schemas.Update("ann", "u1", "127.0.0.1", "a", "Colour", "red"));

		// Both calls wrote a log line, the throwing one too, so each update is logged even when it
		// changes nothing; neither call set UpdatedBy.
		Assert.Equal(2, File.ReadAllLines(log).Length);
		Assert.Null(schemas.GetSchema("a").UpdatedBy);
	}
}
