/*
 * Each test writes entities in one context, then opens fresh contexts to read them back, so values
 * are checked as stored in the file rather than as tracked in memory. The tests also check which
 * changes the model refuses: a key edit, a duplicate row and a null token.
 */
using System;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using mesoBoard.Data;
using Xunit;

public class StoreTests
{
    /// <summary>
    /// Runs once for the type, before any instance, so the provider is registered before the first
    /// context is built.
    /// </summary>
    static StoreTests()
    {
        DbConfiguration.SetConfiguration(new SQLiteConfiguration());
    }

    // Each test gets a new database file made from the schema, opened as the example opens it.
    private readonly string model;

    /// <summary>
    /// xUnit builds a new instance for each test, so every test gets its own file, named by a new
    /// Guid in the output folder.
    /// </summary>
    public StoreTests()
    {
        string store = "Data Source=" + Path.Combine(AppContext.BaseDirectory, Guid.NewGuid() + ".db") + ";Foreign Keys=True";
        using (var connection = new SQLiteConnection(store))
        using (var command = connection.CreateCommand())
        {
            connection.Open();
            command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema.sql"));
            command.ExecuteNonQuery();
        }
        model = new EntityConnectionStringBuilder
        {
            Metadata = "res://*/Model.csdl|res://*/Model.ssdl|res://*/Model.msl",
            Provider = "System.Data.SQLite.EF6",
            ProviderConnectionString = store,
        }.ConnectionString;
    }

    /// <summary>
    /// DefaultContainerName lets AddObject take bare set names such as "OnlineUsers".
    /// </summary>
    private ObjectContext Open() => new ObjectContext(model) { DefaultContainerName = "Entities" };

    /// <summary>
    /// Both have unspecified kind and differ by five and a half minutes, so an updated Date can be
    /// told apart from the first one.
    /// </summary>
    private static readonly DateTime First = new DateTime(2026, 12, 13, 18, 0, 0);
    private static readonly DateTime Later = new DateTime(2026, 12, 13, 18, 5, 30);

    [Fact]
    public void MarkUserOnline()
    {
        using (var context = Open())
        {
            var onlineUser = OnlineUser.CreateOnlineUser(1, First);
            onlineUser.User = new User { UserID = 1 };
            context.AddObject("OnlineUsers", onlineUser);
            context.SaveChanges();
        }
        using (var context = Open())
        {
            var onlineUser = context.CreateObjectSet<OnlineUser>().Single();
            onlineUser.Date = Later;
            context.SaveChanges();
            // Date can change and be saved, but a key property of a tracked entity cannot be
            // changed, so setting UserID throws.
            Assert.Throws<InvalidOperationException>(() => onlineUser.UserID = 2);
        }
        using (var context = Open())
        {
            var onlineUser = context.CreateObjectSet<OnlineUser>().Include("User").Single();
            Assert.Equal(Later, onlineUser.Date);
            Assert.Equal(1, onlineUser.User.UserID);
        }
        using (var context = Open())
        {
            // User 1 already has a row, so a second one for the same UserID is refused on save and
            // comes back as UpdateException.
            context.AddObject("OnlineUsers", OnlineUser.CreateOnlineUser(1, Later));
            Assert.Throws<UpdateException>(() => context.SaveChanges());
        }
    }

    [Fact]
    public void RequestPasswordReset()
    {
        using (var context = Open())
        {
            var request = PasswordResetRequest.CreatePasswordResetRequest(1, First, "token-1");
            request.User = new User { UserID = 1 };
            context.AddObject("PasswordResetRequests", request);
            context.SaveChanges();
        }
        using (var context = Open())
        {
            var request = context.CreateObjectSet<PasswordResetRequest>().Include("User").Single();
            Assert.Equal("token-1", request.Token);
            Assert.Equal(First, request.Date);
            Assert.Equal(1, request.User.UserID);
            // Token is not nullable in the model, so the setter throws before anything is saved.
            Assert.Throws<ConstraintException>(() => request.Token = null);
        }
    }

    [Fact]
    public void RecordThreadView()
    {
        using (var context = Open())
        {
            // Arguments run as view id, thread id, user id: here view 5, thread 2, user 1, as the
            // asserts below confirm.
            var view = ThreadView.CreateThreadView(5, 2, 1);
            view.User = new User { UserID = 1 };
            view.Thread = new Thread { ThreadID = 2 };
            context.AddObject("ThreadViews", view);
            context.SaveChanges();
        }
        using (var context = Open())
        {
            var view = context.CreateObjectSet<ThreadView>().Include("User").Include("Thread").Single();
            Assert.Equal(5, view.ThreadViewID);
            Assert.Equal(1, view.User.UserID);
            Assert.Equal(2, view.Thread.ThreadID);
        }
    }

    [Fact]
    public void StampThreadView()
    {
        using (var context = Open())
        {
            // Here the user id comes before the thread id, unlike CreateThreadView: view 5, user
            // 1, thread 2.
            var stamp = ThreadViewStamp.CreateThreadViewStamp(5, 1, 2, First);
            stamp.User = new User { UserID = 1 };
            stamp.Thread = new Thread { ThreadID = 2 };
            context.AddObject("ThreadViewStamps", stamp);
            context.SaveChanges();
        }
        using (var context = Open())
        {
            var stamp = context.CreateObjectSet<ThreadViewStamp>().Include("User").Include("Thread").Single();
            Assert.Equal(5, stamp.ViewID);
            Assert.Equal(First, stamp.Date);
            Assert.Equal(1, stamp.User.UserID);
            Assert.Equal(2, stamp.Thread.ThreadID);
        }
    }
}
