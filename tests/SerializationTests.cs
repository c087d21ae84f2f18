/*
 * Round-trips an OnlineUser through DataContractSerializer and a MemoryStream, checking that its
 * key, its UTC date and the attached User all survive.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using mesoBoard.Data;
using Xunit;

public class SerializationTests
{
    [Fact]
    public void OnlineUserAndItsUserComeBackWhole()
    {
        var date = new DateTime(2026, 12, 13, 18, 30, 15, DateTimeKind.Utc);
        var onlineUser = OnlineUser.CreateOnlineUser(7, date);
        onlineUser.User = new User { UserID = 7 };

        var serializer = new DataContractSerializer(typeof(OnlineUser));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, onlineUser);
        // Rewinding is needed because writing leaves the stream at its end.
        stream.Position = 0;
        var copy = (OnlineUser)serializer.ReadObject(stream);

        Assert.Equal(7, copy.UserID);
        Assert.Equal(date, copy.Date);
        Assert.Equal(7, copy.User.UserID);
    }
}
