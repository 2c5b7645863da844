using System.Linq;
using System.Web.Services.Protocols;
using alsaren;
using Xunit;

/// <summary>J2 find content, J3 change content, J4 administer the content store, through contentManagerService1.</summary>
public class ContentStoreTests
{
    static T Named<T>(string name) where T : baseClass, new() { return new T { defaultName = new tokenProp { value = name } }; }
    static folder Folder(string name) { return Named<folder>(name); }
    static baseClass ById(baseClass b) { return new folder { storeID = new guidProp { value = new guid { Value = b.storeID.value.Value } } }; }
    static baseClass ByPath(string path) { return new folder { searchPath = new stringProp { value = path } }; }
    static searchPathMultipleObject Search(string path) { return new searchPathMultipleObject { Value = path }; }
    static searchPathSingleObject Path1(string path) { return StandIn.Path1(path); }
    static readonly propEnum[] Names = { propEnum.defaultName, propEnum.searchPath };
    static string[] NamesOf(baseClass[] found) { return found.Select(b => b.defaultName.value).ToArray(); }
    static string[] Find(contentManagerService1 cm, string path, sort[] sortBy = null)
    {
        return NamesOf(cm.query(Search(path), Names, sortBy ?? new sort[0], new queryOptions()));
    }
    static sort By(propEnum prop, orderEnum order) { return new sort { propName = prop, order = order }; }

    [Fact]
    public void J2_FindContent()
    {
        using var s = new StandIn();
        var cm = s.SignOn();
        baseClass[] added = cm.add(Path1("/content"), new baseClass[] { Folder("b"), Folder("a"), Folder("c") }, new addOptions());
        Assert.Equal(new[] { "/content/folder[@name='b']", "/content/folder[@name='a']", "/content/folder[@name='c']" },
            added.Select(b => b.searchPath.value));

        baseClass[] page = cm.query(Search("/content/*"), Names, new[] { By(propEnum.defaultName, orderEnum.descending) },
            new queryOptions { skipObjects = "1", maxObjects = "2" });
        Assert.Equal(new[] { "b", "a" }, NamesOf(page));
        Assert.IsType<folder>(page[0]);
        Assert.Null(page[0].storeID);
        Assert.Null(page[0].creationTime);

        string id = added[1].storeID.value.Value;
        baseClass byId = Assert.Single(cm.query(Search("storeID(\"" + id + "\")"), new[] { propEnum.storeID }, new sort[0], new queryOptions()));
        Assert.Equal(id, byId.storeID.value.Value);
        Assert.Null(byId.defaultName);

        queryReply[] replies = cm.queryMultiple(new[] {
            new queryRequest { search = "/content/folder[@name='a']", properties = Names, sortBy = new sort[0], options = new queryOptions() },
            new queryRequest { search = "/content//folder", properties = Names, sortBy = new[] { By(propEnum.defaultName, orderEnum.ascending) }, options = new queryOptions() } });
        Assert.Equal(new[] { "a" }, NamesOf(replies[0].queryResult));
        Assert.Equal(new[] { "a", "b", "c" }, NamesOf(replies[1].queryResult));

        var requests = new[] { new queryRequest { search = "/content/*", properties = Names, sortBy = new sort[0], options = new queryOptions() } };
        queryMultipleResult first = cm.queryMultipleCache(requests, new queryMultipleOptions());
        Assert.Equal(3, first.replies[0].queryResult.Length);
        Assert.Equal(first.cacheValidator, cm.queryMultipleCache(requests, new queryMultipleOptions { cacheValidator = first.cacheValidator }).cacheValidator);
        cm.add(Path1("/content"), new baseClass[] { Folder("d") }, new addOptions());
        queryMultipleResult second = cm.queryMultipleCache(requests, new queryMultipleOptions { cacheValidator = first.cacheValidator });
        Assert.NotEqual(first.cacheValidator, second.cacheValidator);
        Assert.Equal(4, second.replies[0].queryResult.Length);

        var e = Assert.Throws<SoapException>(() => cm.query(Search("content/folder[@name='a']"), Names, new sort[0], new queryOptions()));
        Assert.Contains("cannot parse the search path 'content/folder[@name='a']'", e.Message);
    }

    [Fact]
    public void SearchPathForms()
    {
        using var s = new StandIn();
        var cm = s.SignOn();
        baseClass[] top = cm.add(Path1("/content"), new baseClass[] { Folder("top") }, new addOptions());
        cm.add(Path1("/content/folder[@name='top']"), new baseClass[] { Folder("mid"), Named<account>("who") }, new addOptions());
        cm.add(Path1("/content/folder[@name='top']/folder[@name='mid']"), new baseClass[] { Folder("low") }, new addOptions());
        const string Top = "/content/folder[@name='top']";
        string id = "storeID(\"" + top[0].storeID.value.Value + "\")";

        Assert.Equal(new[] { "top" }, Find(cm, Top));
        Assert.Equal(new[] { "mid", "who" }, Find(cm, Top + "/*"));
        Assert.Equal(new[] { "mid", "low", "who" }, Find(cm, Top + "//*"));
        Assert.Equal(new[] { "mid", "low" }, Find(cm, id + "//folder"));
        Assert.Equal(new[] { "who" }, Find(cm, id + "//account"));
        Assert.Empty(Find(cm, "/content/folder[@name='none']/*"));
        Assert.Empty(Find(cm, "storeID(\"none\")"));

        foreach (string bad in new[] { "", "content", "/content/folder", "/content/folder[@title='top']", Top + "/", "/content/folder[@name='none']/", Top + "//folder/*", id + "x" })
        {
            var e = Assert.Throws<SoapException>(() => Find(cm, bad));
            Assert.Contains("cannot parse the search path '" + bad + "'", e.Message);
        }
    }

    [Fact]
    public void SortThenSkipAndLimit()
    {
        using var s = new StandIn();
        var cm = s.SignOn();
        cm.add(Path1("/content"), new baseClass[] { Named<account>("x"), Folder("y"), Folder("x"), Named<account>("a") }, new addOptions());
        string Shape(sort[] sortBy, string skip = null, string max = null) => string.Join(",", cm.query(Search("/content/*"), Names, sortBy,
            new queryOptions { skipObjects = skip, maxObjects = max }).Select(b => b.GetType().Name + ":" + b.defaultName.value));
        var nameThenPath = new[] { new sort { propName = propEnum.defaultName }, By(propEnum.searchPath, orderEnum.descending) };
        Assert.Equal("account:a,folder:x,account:x,folder:y", Shape(nameThenPath));
        Assert.Equal("folder:y,account:x,folder:x,account:a",
            Shape(new[] { By(propEnum.defaultName, orderEnum.descending), By(propEnum.searchPath, orderEnum.ascending) }));
        Assert.Equal("account:x,folder:y,folder:x,account:a", Shape(new sort[0]));
        Assert.Equal("account:x,folder:y", Shape(nameThenPath, "2"));
        Assert.Equal("folder:x,account:x", Shape(nameThenPath, "1", "2"));
        Assert.Equal("", Shape(nameThenPath, "9", "2"));
    }

    [Fact]
    public void J3_ChangeContent()
    {
        using var s = new StandIn();
        var cm = s.SignOn();
        baseClass[] docs = cm.add(Path1("/content"), new baseClass[] { Folder("docs"), Folder("archive") }, new addOptions());
        baseClass[] inner = cm.add(Path1("/content/folder[@name='docs']"), new baseClass[] { Folder("q1"), Folder("q2") }, new addOptions());
        baseClass note = Assert.Single(cm.addAnnotations(Path1("/content/folder[@name='docs']/folder[@name='q1']"),
            new baseClass[] { Named<annotation>("remark") }, new addOptions()));
        Assert.Equal("/content/folder[@name='docs']/folder[@name='q1']/annotation[@name='remark']", note.searchPath.value);

        var renamed = new folder { storeID = ById(docs[0]).storeID, defaultName = new tokenProp { value = "papers" }, contactEMail = new stringProp { value = "a@b.c" } };
        baseClass updated = Assert.Single(cm.update(new baseClass[] { renamed }, new updateOptions { returnProperties = new[] { propEnum.searchPath, propEnum.contactEMail } }));
        Assert.Equal("/content/folder[@name='papers']", updated.searchPath.value);
        Assert.Equal("a@b.c", ((folder)updated).contactEMail.value);

        const string Papers = "/content/folder[@name='papers']", Archive = "/content/folder[@name='archive']";
        baseClass copied = Assert.Single(cm.copy(new[] { ById(inner[0]) }, Path1(Archive), new copyOptions { recursive = true }));
        Assert.NotEqual(inner[0].storeID.value.Value, copied.storeID.value.Value);
        Assert.Equal(new[] { "remark" }, Find(cm, Archive + "/folder[@name='q1']/*"));
        Assert.Equal("q1 copy", Assert.Single(cm.copyRename(new[] { ById(inner[0]) }, Path1(Archive), new[] { "q1 copy" }, new copyOptions())).defaultName.value);
        Assert.Empty(Find(cm, Archive + "/folder[@name='q1 copy']/*"));
        Assert.Equal(Archive + "/folder[@name='q2']", Assert.Single(cm.move(new[] { ById(inner[1]) }, Path1(Archive), new moveOptions())).searchPath.value);
        Assert.Equal(new[] { "q1" }, Find(cm, Papers + "/*"));
        Assert.Equal(Papers + "/folder[@name='q2 back']", Assert.Single(cm.moveRename(new[] { ByPath(Archive + "/folder[@name='q2']") },
            Path1(Papers), new[] { "q2 back" }, new moveOptions())).searchPath.value);
        Assert.Equal(new[] { "q1", "q1 copy" }, Find(cm, Archive + "/*"));
        Assert.Equal(new[] { "q1", "q2 back" }, Find(cm, Papers + "/*"));

        Assert.Equal(4, cm.delete(new[] { ByPath(Papers) }, new deleteOptions { recursive = true }));
        Assert.Equal(new[] { "archive" }, Find(cm, "/content/*"));

        var e = Assert.Throws<SoapException>(() => cm.add(Path1("/content/folder[@name='missing']"), new baseClass[] { Folder("x") }, new addOptions()));
        Assert.Contains("add: no object at '/content/folder[@name='missing']'", e.Message);
    }

    [Fact]
    public void DeleteNeedsRecursiveForChildren()
    {
        using var s = new StandIn();
        var cm = s.SignOn();
        cm.add(Path1("/content"), new baseClass[] { Folder("full"), Folder("empty") }, new addOptions());
        cm.add(Path1("/content/folder[@name='full']"), new baseClass[] { Folder("a"), Folder("b") }, new addOptions());
        cm.add(Path1("/content/folder[@name='full']/folder[@name='a']"), new baseClass[] { Folder("c") }, new addOptions());

        var e = Assert.Throws<SoapException>(() => cm.delete(new[] { ByPath("/content/folder[@name='full']") }, new deleteOptions()));
        Assert.Contains("/content/folder[@name='full'] has 2 child object(s): deleting it needs deleteOptions.recursive", e.Message);
        Assert.Equal(1, cm.delete(new[] { ByPath("/content/folder[@name='empty']") }, new deleteOptions()));
        Assert.Equal(4, cm.delete(new[] { ByPath("/content/folder[@name='full']") }, new deleteOptions { recursive = true }));
        Assert.Empty(Find(cm, "/content//*"));
        e = Assert.Throws<SoapException>(() => cm.delete(new[] { ByPath("/content/folder[@name='full']") }, new deleteOptions { recursive = true }));
        Assert.Contains("no object at '/content/folder[@name='full']'", e.Message);
    }

    [Fact]
    public void NameClashFollowsUpdateAction()
    {
        using var s = new StandIn();
        var cm = s.SignOn();
        baseClass[] top = cm.add(Path1("/content"), new baseClass[] { Folder("src"), Folder("dst") }, new addOptions());
        baseClass[] kids = cm.add(Path1("/content/folder[@name='src']"), new baseClass[] { Folder("same"), Folder("other") }, new addOptions());
        baseClass[] old = cm.add(Path1("/content/folder[@name='dst']"), new baseClass[] { Folder("same"), Named<account>("other") }, new addOptions());
        const string Dst = "/content/folder[@name='dst']";

        var e = Assert.Throws<SoapException>(() => cm.add(Path1(Dst), new baseClass[] { Folder("same") }, new addOptions()));
        Assert.Contains("an object named 'same' of class 'folder' already exists in " + Dst, e.Message);
        e = Assert.Throws<SoapException>(() => cm.copy(new[] { ById(kids[0]) }, Path1(Dst), new copyOptions { updateAction = updateActionEnum.fail }));
        Assert.Contains("an object named 'same' of class 'folder' already exists", e.Message);
        e = Assert.Throws<SoapException>(() => cm.moveRename(new[] { ById(kids[1]) }, Path1(Dst), new[] { "same" }, new moveOptions()));
        Assert.Contains("an object named 'same' of class 'folder' already exists", e.Message);
        Assert.Equal(new[] { "same", "other" }, Find(cm, "/content/folder[@name='src']/*"));
        e = Assert.Throws<SoapException>(() => cm.update(new baseClass[] { new folder { storeID = ById(kids[1]).storeID, defaultName = new tokenProp { value = "same" } } }, new updateOptions()));
        Assert.Contains("already exists in /content/folder[@name='src']", e.Message);

        Assert.Equal(Dst + "/folder[@name='other']", Assert.Single(cm.move(new[] { ById(kids[1]) }, Path1(Dst), new moveOptions { updateAction = updateActionEnum.fail })).searchPath.value);
        baseClass replaced = Assert.Single(cm.copy(new[] { ById(kids[0]) }, Path1(Dst), new copyOptions { updateAction = updateActionEnum.replace }));
        baseClass[] now = cm.query(Search(Dst + "/*"), new[] { propEnum.storeID, propEnum.defaultName }, new sort[0], new queryOptions());
        Assert.Equal(new[] { old[1].storeID.value.Value, kids[1].storeID.value.Value, replaced.storeID.value.Value }, now.Select(b => b.storeID.value.Value));
        Assert.DoesNotContain(old[0].storeID.value.Value, now.Select(b => b.storeID.value.Value));
        e = Assert.Throws<SoapException>(() => cm.move(new[] { ById(top[1]) }, Path1(Dst + "/folder[@name='same']"), new moveOptions()));
        Assert.Contains("cannot put " + Dst + " under itself", e.Message);
    }

    [Fact]
    public void J4_AdministerTheContentStore()
    {
        using var s = new StandIn();
        var cm = s.SignOn();
        cm.add(Path1("/content"), new baseClass[] {
            new tenant { defaultName = new tokenProp { value = "Acme" }, tenantID = new stringProp { value = "t1" } },
            new folder { defaultName = new tokenProp { value = "acme files" }, tenantID = new stringProp { value = "t1" } },
            new account { defaultName = new tokenProp { value = "alice" }, givenName = new stringProp { value = "Alice" } },
            Named<account>("bob"),
            new exportDeployment { defaultName = new tokenProp { value = "nightly" }, options = new optionArrayProp { value = new option[] {
                new runOptionBoolean { name = runOptionEnum.archive, value = true } } } } }, new addOptions());
        cm.add(Path1("/content/account[@name='alice']"), new baseClass[] { Folder("my folders") }, new addOptions());

        tenantInfo t = Assert.Single(cm.listTenants(new listTenantsOptions()));
        Assert.Equal("Acme", t.defaultName);
        Assert.Equal("t1", t.tenantID);
        Assert.Equal(new[] { "/content/folder[@name='acme files']" }, cm.queryTenantMembership(new[] { "t1" }));

        cm.copyAccount(Path1("/content/account[@name='alice']"), Path1("/content/account[@name='bob']"), new option[0]);
        Assert.Equal(new[] { "my folders" }, Find(cm, "/content/account[@name='bob']/*"));
        var bob = (account)Assert.Single(cm.query(Search("/content/account[@name='bob']"), new[] { propEnum.givenName }, new sort[0], new queryOptions()));
        Assert.Equal("Alice", bob.givenName.value);
        cm.deleteAccount(Path1("/content/account[@name='alice']"), new option[0]);
        Assert.Empty(Find(cm, "/content/account[@name='alice']"));

        Assert.Equal(new[] { "nightly" }, cm.listArchives());
        var o = (runOptionBoolean)Assert.Single(cm.getDeploymentOptions("nightly", new option[0]));
        Assert.Equal(runOptionEnum.archive, o.name);
        Assert.True(o.value);
        cm.activate(Path1("/content/exportDeployment[@name='nightly']"));
        cm.activateURI(s.Url);
        Assert.Equal(s.Url, cm.getActiveContentManager());
        string[] ids = cm.query(Search("/content/*"), new[] { propEnum.storeID }, new sort[0], new queryOptions()).Select(b => b.storeID.value.Value).ToArray();
        Assert.Equal("storeID(\"" + ids[0] + "\"),storeID(\"" + ids[2] + "\")",
            cm.determineRouting(new[] { Path1("/content/tenant[@name='Acme']"), Path1("/content/account[@name='bob']") }));

        cm.deleteTenants(new[] { "t1" });
        Assert.Empty(cm.listTenants(new listTenantsOptions()));
        Assert.Equal(new[] { "bob", "nightly" }, Find(cm, "/content/*"));

        var e = Assert.Throws<SoapException>(() => cm.getDeploymentOptions("weekly", new option[0]));
        Assert.Contains("getDeploymentOptions: no archive named 'weekly'", e.Message);
    }

    [Fact]
    public void AdministrationNeedsWhatItNames()
    {
        using var s = new StandIn();
        var cm = s.SignOn();
        cm.add(Path1("/content"), new baseClass[] {
            new tenant { defaultName = new tokenProp { value = "A" }, tenantID = new stringProp { value = "ta" } },
            new tenant { defaultName = new tokenProp { value = "B" }, tenantID = new stringProp { value = "tb" } },
            new tenant { defaultName = new tokenProp { value = "C" }, tenantID = new stringProp { value = "tc" } }, Folder("plain") }, new addOptions());
        Assert.Equal(new[] { "tb", "tc" }, cm.listTenants(new listTenantsOptions { skipObjects = 1 }).Select(i => i.tenantID));
        Assert.Equal(new[] { "ta" }, cm.listTenants(new listTenantsOptions { maxObjects = 1 }).Select(i => i.tenantID));

        var faults = new (System.Action call, string text)[] {
            (() => cm.queryTenantMembership(new[] { "ta", "tz" }), "queryTenantMembership: no tenant with ID 'tz'"),
            (() => cm.deleteTenants(new[] { "tz" }), "deleteTenants: no tenant with ID 'tz'"),
            (() => cm.copyAccount(Path1("/content/folder[@name='plain']"), Path1("/content/folder[@name='plain']"), new option[0]),
                "copyAccount: /content/folder[@name='plain'] is a folder, not an account"),
            (() => cm.deleteAccount(Path1("/content/account[@name='nobody']"), new option[0]), "deleteAccount: no object at '/content/account[@name='nobody']'"),
            (() => cm.activate(Path1("/content/folder[@name='gone']")), "activate: no object at '/content/folder[@name='gone']'"),
            (() => cm.activateURI("not a uri"), "activateURI: 'not a uri' is not an absolute URI"),
            (() => cm.determineRouting(new[] { Path1("/content/folder[@name='plain']"), Path1("/content/folder[@name='gone']") }),
                "determineRouting: no object at '/content/folder[@name='gone']'"),
        };
        foreach (var (call, text) in faults) Assert.Contains(text, Assert.Throws<SoapException>(() => call()).Message);
        Assert.Equal(3, cm.listTenants(new listTenantsOptions()).Length);
    }
}
