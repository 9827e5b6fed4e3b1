// A front end's use of the business layer: offices, users and schemas stored in example.db in the working
// folder, made anew on each run.
using jalneLin.Filing.BusinessLayer.SQL;
using jalneLin.Filing.BusinessLayer.SQL.Tables;
using jalneLin.Filing.CommonLayer.Core.Utility;
using jalneLin.Filing.CommonLayer.Data.Context;
using jalneLin.Filing.CommonLayer.Data.Model.SQL;
using jalneLin.Filing.CommonLayer.Data.Model.SQL.Tables;
using OfficeFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Tables.Office;
using SchemaFilter = jalneLin.Filing.CommonLayer.Data.Filter.SQL.Schema;

// Starts each run from an empty database. File.Delete throws nothing when example.db is absent, so
// the first run works too.
File.Delete("example.db");
// Set before any manager is used, because SqlContext.Open reads ConnectionString afresh on every
// call.
SqlContext.ConnectionString = "Data Source=example.db";
var offices = new OfficeManager();
var users = new UserManager();

Office office = offices.Add(new Office { OfficeID = 1, UserDefOfficeID = "NORTH" });
Console.WriteLine($"Added office {office.OfficeID} {office.UserDefOfficeID}");
// The list overload adds both rows in one transaction and counts only those actually stored, so a
// key already present would lower the count.
int added = offices.Add([new Office { OfficeID = 2, UserDefOfficeID = "SOUTH" }, new Office { OfficeID = 3, UserDefOfficeID = "EAST" }]);
Console.WriteLine($"Added {added} more offices; office count: {offices.GetSize()}");
// Page size 2, page 1: the offset is (1 - 1) * 2 = 0, so the first two offices in key order print.
foreach (Office row in offices.GetPage(2, 1))
	Console.WriteLine($"Page 1: {row.OfficeID} {row.UserDefOfficeID}");
foreach (Office row in offices.Search(new OfficeFilter { UserDefOfficeID = "SOUTH" }))
	Console.WriteLine($"Found: {row.OfficeID} {row.UserDefOfficeID}");

// The row is found by its old key pair (1, "NORTH") and the change rewrites UserDefOfficeID, so
// afterwards the row answers only to (1, "NORTH-2").
offices.UpdateField(1, "NORTH", new ChangeRequest { FieldName = "UserDefOfficeID", Value = "NORTH-2" });
// Reading back with "NORTH" here would give null.
Office renamed = offices.Get(1, "NORTH-2");
Console.WriteLine($"Read back after update: {renamed.OfficeID} {renamed.UserDefOfficeID}");

User user = users.Add(new User { UserID = 7, LoginId = "preparer1" });
Console.WriteLine($"Added user {user.UserID} {user.LoginId}; users: {users.GetSize()}");
// Delete takes the same key parts as Get, in the same order.
users.Delete(7, "preparer1");
// Get returns null for a missing key, which the check turns into "gone"; the count drops back to
// 0.
Console.WriteLine($"After delete: {(users.Get(7, "preparer1") == null ? "gone" : "still there")}; users: {users.GetSize()}");

// The schema store, in the same database; its updates are logged to access.log.
var store = new SchemaManager();
// SaveSchema returns the new document's id, which the later calls use to name that document.
string returnSchema = store.SaveSchema(new Schema { Name = "Return" });
string officeSchema = store.SaveSchema(new Schema { Name = "Office" });
Console.WriteLine($"Saved schemas {returnSchema} and {officeSchema}; count: {store.GetDocumentCount()}");
foreach (var found in store.Search(new SchemaFilter { Name = "Office" }))
	Console.WriteLine($"Found schema: {found.Soid} {found.Name}");
// The first three arguments say who made the change and from where, followed by the document id,
// the field and its new value.
var result = store.Update("admin", "u1", "127.0.0.1", officeSchema, "Name", "Branch office");
Schema changed = store.GetSchema(officeSchema);
Console.WriteLine($"Updated {result.ModifiedCount}: {changed.Name}, by {changed.UpdatedBy}");
