/*
 * Tables come from a raw SQLite connection. The same store string, wrapped in an Entity Framework
 * connection string, then serves both contexts: the first saves a graph reached from one User, and
 * the second reads each set back with its navigations.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.SQLite;
using System.IO;
using mesoBoard.Data;

// Makes a database file anew from the schema (first argument, else data.db in the working
// folder), saves one of each entity through the model, then reads them back in a new context.
DbConfiguration.SetConfiguration(new SQLiteConfiguration());
string path = Path.GetFullPath(args.Length > 0 ? args[0] : "data.db");
// Removing any earlier file first lets the schema run on an empty database on every run.
File.Delete(path);
// Foreign key checks are switched on here and carry over to the model's connection, since it
// reuses this string.
string store = "Data Source=" + path + ";Foreign Keys=True";
using (var connection = new SQLiteConnection(store))
using (var command = connection.CreateCommand())
{
    connection.Open();
    // The schema is read from the program's own folder, not from the working folder that the
    // database path uses.
    command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema.sql"));
    command.ExecuteNonQuery();
}
string model = new EntityConnectionStringBuilder
{
    Metadata = "res://*/Model.csdl|res://*/Model.ssdl|res://*/Model.msl",
    Provider = "System.Data.SQLite.EF6",
    ProviderConnectionString = store,
}.ConnectionString;

using (var context = new ObjectContext(model) { DefaultContainerName = "Entities" })
{
    var user = new User { UserID = 1 };
    var thread = new Thread { ThreadID = 1 };
    var now = DateTime.Now;
    // Only the User is added below; this row and the three after it are linked to it through
    // navigation properties, so adding the User pulls the whole graph into the context.
    OnlineUser.CreateOnlineUser(user.UserID, now).User = user;
    PasswordResetRequest.CreatePasswordResetRequest(user.UserID, now, Guid.NewGuid().ToString("N")).User = user;
    var view = ThreadView.CreateThreadView(1, thread.ThreadID, user.UserID);
    view.User = user;
    view.Thread = thread;
    var stamp = ThreadViewStamp.CreateThreadViewStamp(1, user.UserID, thread.ThreadID, now);
    stamp.User = user;
    stamp.Thread = thread;
    context.AddObject("Users", user);
    context.SaveChanges();
}

using (var context = new ObjectContext(model) { DefaultContainerName = "Entities" })
{
    foreach (var o in context.CreateObjectSet<OnlineUser>().Include("User"))
        Console.WriteLine($"OnlineUser: User {o.User.UserID}, Date {o.Date:s}");
    foreach (var r in context.CreateObjectSet<PasswordResetRequest>().Include("User"))
        Console.WriteLine($"PasswordResetRequest: User {r.User.UserID}, Date {r.Date:s}, Token {r.Token}");
    foreach (var v in context.CreateObjectSet<ThreadView>().Include("User").Include("Thread"))
        Console.WriteLine($"ThreadView {v.ThreadViewID}: User {v.User.UserID}, Thread {v.Thread.ThreadID}");
    foreach (var s in context.CreateObjectSet<ThreadViewStamp>().Include("User").Include("Thread"))
        Console.WriteLine($"ThreadViewStamp {s.ViewID}: User {s.User.UserID}, Thread {s.Thread.ThreadID}, Date {s.Date:s}");
}
Console.WriteLine("Database: " + path);
