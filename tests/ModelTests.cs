/*
 * Checks a new session's starting values, that SetData replaces its lists and LastUpdate, and that
 * a user record reads from JSON through Newtonsoft.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Obsalin;
using Xunit;

public class ModelTests
{
    [Fact]
    public void SessionStartsWithItsValuesAndSetDataSwapsTheLists()
    {
        AppSettings cfg = new AppSettings();
        AppSession session = new AppSession("af", "Azadbazar", cfg);
        Assert.Equal("af", session.Code);
        Assert.Same(cfg, session.Cfg);
        // A new session starts with a target limit of 10, page 1 and ScrollKe 1, with empty
        // results and targets.
        Assert.Equal(10, session.TargetLimit);
        Assert.Equal(1, session.Page);
        Assert.Equal(1, session.ScrollKe);
        Assert.Empty(session.Results);
        Assert.Empty(session.Targets);
        Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);

        DateTime first = session.LastUpdate;
        List<Lead> results = new List<Lead> { new Lead() };
        List<Log> logs = new List<Log>();
        // The short sleep lets the clock move on, so the LastUpdate stamped by SetData compares
        // strictly greater.
        System.Threading.Thread.Sleep(20);
        session.SetData(results, logs);
        // Assert.Same shows SetData keeps the very lists it is given, not copies.
        Assert.Same(results, session.Results);
        Assert.Same(logs, session.Logs);
        Assert.True(session.LastUpdate > first);
    }

    [Fact]
    public void UserRecordReadsFromJson()
    {
        // The keys sit under "data" and are read back through user.data with the same names, such
        // as has_phone and verification_status.
        string json = "{\"data\":{\"about\":\"cars\",\"has_phone\":true,\"id\":42,\"images\":[{},{}],\"name\":\"Ahmad\","
            + "\"phone\":\"+93700000000\",\"showroom_address\":{},\"verification_status\":\"verified\"}}";
        IndonetworkUser user = JsonConvert.DeserializeObject<IndonetworkUser>(json);
        Assert.Equal(42, user.data.id);
        Assert.Equal("Ahmad", user.data.name);
        Assert.True(user.data.has_phone);
        Assert.Equal("+93700000000", user.data.phone);
        // Two empty objects in images give an array of length two, and an empty showroom_address
        // object still comes back non-null.
        Assert.Equal(2, user.data.images.Length);
        Assert.NotNull(user.data.showroom_address);
        Assert.Equal("verified", user.data.verification_status);
    }
}
