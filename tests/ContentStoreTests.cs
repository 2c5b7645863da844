/*
 * Exercises the content store through contentManagerService1: finding objects, changing the tree,
 * and administering tenants, accounts and deployments. Each test starts its own StandIn and signs
 * on, so every test starts from an empty store. The static helpers build request values: Named
 * gives an object carrying only a defaultName, while ById and ByPath give a folder that only
 * identifies an existing object by its storeID or its search path. Find runs a query and returns
 * just the default names, in the order the server answers. Several assertions depend on that
 * order, which follows insertion unless a sort is given.
 */
using System.Linq;
using System.Web.Services.Protocols;
using alsaren;
using Xunit;

/// <summary>Finding, changing and administering the content store, through contentManagerService1.</summary>
public class ContentStoreTests
{
    static T Named<T>(string name) where T : baseClass, new() { return new T { defaultName = new tokenProp { value = name } }; }
    static folder Folder(string name) { return Named<folder>(name); }
    /// <summary>
    /// The id string is copied into fresh guid and guidProp objects, so the request shares nothing
    /// with b except the value.
    /// </summary>
    static baseClass ById(baseClass b) { return new folder { storeID = new guidProp { value = new guid { Value = b.storeID.value.Value } } }; }
    static baseClass ByPath(string path) { return new folder { searchPath = new stringProp { value = path } }; }
    static searchPathMultipleObject Search(string path) { return new searchPathMultipleObject { Value = path }; }
    static searchPathSingleObject Path1(string path) { return StandIn.Path1(path); }
    static readonly propEnum[] Names = { propEnum.defaultName, propEnum.searchPath };
    static string[] NamesOf(baseClass[] found) { return found.Select(b => b.defaultName.value).ToArray(); }
    /// <summary>
    /// A null sortBy becomes an empty sort array, so results come back in the server's own order.
    /// </summary>
    static string[] Find(contentManagerService1 cm, string path, sort[] sortBy = null)
    {
        return NamesOf(cm.query(Search(path), Names, sortBy ?? new sort[0], new queryOptions()));
    }
    static sort By(propEnum prop, orderEnum order) { return new sort { propName = prop, order = order }; }

    [Fact]
    public void FindContent()
    {
        using var s = new StandIn();
        var cm = s.SignOn();
        // add answers in the order the objects were sent (b, a, c), not sorted.
        baseClass[] added = cm.add(Path1("/content"), new baseClass[] { Folder("b"), Folder("a"), Folder("c") }, new addOptions());
        Assert.Equal(new[] { "/content/folder[@name='b']", "/content/folder[@name='a']", "/content/folder[@name='c']" },
            added.Select(b => b.searchPath.value));

        // Sorted descending, the children are c, b, a; skipObjects "1" drops c and maxObjects "2"
        // keeps b and a. Both limits are passed as strings.
        baseClass[] page = cm.query(Search("/content/*"), Names, new[] { By(propEnum.defaultName, orderEnum.descending) },
            new queryOptions { skipObjects = "1", maxObjects = "2" });
        Assert.Equal(new[] { "b", "a" }, NamesOf(page));
        // The answer keeps each object's concrete class. Only the asked properties are filled, so
        // storeID and creationTime stay null.
        Assert.IsType<folder>(page[0]);
        Assert.Null(page[0].storeID);
        Assert.Null(page[0].creationTime);

        // added[1] is folder "a", the second one sent.
        string id = added[1].storeID.value.Value;
        // The storeID("...") form selects a single object by id. Only storeID is asked for, so
        // defaultName comes back null.
        baseClass byId = Assert.Single(cm.query(Search("storeID(\"" + id + "\")"), new[] { propEnum.storeID }, new sort[0], new queryOptions()));
        Assert.Equal(id, byId.storeID.value.Value);
        Assert.Null(byId.defaultName);

        // Replies come back in request order. The second request uses "//folder" to reach every
        // depth and sorts ascending, giving a, b, c.
        queryReply[] replies = cm.queryMultiple(new[] {
            new queryRequest { search = "/content/folder[@name='a']", properties = Names, sortBy = new sort[0], options = new queryOptions() },
            new queryRequest { search = "/content//folder", properties = Names, sortBy = new[] { By(propEnum.defaultName, orderEnum.ascending) }, options = new queryOptions() } });
        Assert.Equal(new[] { "a" }, NamesOf(replies[0].queryResult));
        Assert.Equal(new[] { "a", "b", "c" }, NamesOf(replies[1].queryResult));

        var requests = new[] { new queryRequest { search = "/content/*", properties = Names, sortBy = new sort[0], options = new queryOptions() } };
        // queryMultipleCache returns a cacheValidator. Sending it back with no change in between
        // yields the same validator.
        queryMultipleResult first = cm.queryMultipleCache(requests, new queryMultipleOptions());
        Assert.Equal(3, first.replies[0].queryResult.Length);
        Assert.Equal(first.cacheValidator, cm.queryMultipleCache(requests, new queryMultipleOptions { cacheValidator = first.cacheValidator }).cacheValidator);
        // Adding "d" changes the store, so the old validator no longer matches and the reply is
        // recomputed with four children.
        cm.add(Path1("/content"), new baseClass[] { Folder("d") }, new addOptions());
        queryMultipleResult second = cm.queryMultipleCache(requests, new queryMultipleOptions { cacheValidator = first.cacheValidator });
        Assert.NotEqual(first.cacheValidator, second.cacheValidator);
        Assert.Equal(4, second.replies[0].queryResult.Length);

        // The path lacks its leading "/", so it cannot be parsed and the query faults with the
        // path quoted.
        var e = Assert.Throws<SoapException>(() => cm.query(Search("content/folder[@name='a']"), Names, new sort[0], new queryOptions()));
        Assert.Contains("cannot parse the search path 'content/folder[@name='a']'", e.Message);
    }

    [Fact]
    public void ChangeContent()
    {
        using var s = new StandIn();
        var cm = s.SignOn();
        // docs[0] is "docs" and docs[1] is "archive"; q1 and q2 then go under "docs".
        baseClass[] docs = cm.add(Path1("/content"), new baseClass[] { Folder("docs"), Folder("archive") }, new addOptions());
        baseClass[] inner = cm.add(Path1("/content/folder[@name='docs']"), new baseClass[] { Folder("q1"), Folder("q2") }, new addOptions());
        baseClass note = Assert.Single(cm.addAnnotations(Path1("/content/folder[@name='docs']/folder[@name='q1']"),
            new baseClass[] { Named<annotation>("remark") }, new addOptions()));
        Assert.Equal("/content/folder[@name='docs']/folder[@name='q1']/annotation[@name='remark']", note.searchPath.value);

        // The update finds "docs" by storeID alone, renames it to "papers" and sets contactEMail.
        // Because the rename moves the search path, all later paths use Papers.
        var renamed = new folder { storeID = ById(docs[0]).storeID, defaultName = new tokenProp { value = "papers" }, contactEMail = new stringProp { value = "a@b.c" } };
        // returnProperties chooses which properties the updated object carries back.
        baseClass updated = Assert.Single(cm.update(new baseClass[] { renamed }, new updateOptions { returnProperties = new[] { propEnum.searchPath, propEnum.contactEMail } }));
        Assert.Equal("/content/folder[@name='papers']", updated.searchPath.value);
        Assert.Equal("a@b.c", ((folder)updated).contactEMail.value);

        const string Papers = "/content/folder[@name='papers']", Archive = "/content/folder[@name='archive']";
        // A recursive copy gives q1 a new storeID and brings its "remark" annotation along.
        baseClass copied = Assert.Single(cm.copy(new[] { ById(inner[0]) }, Path1(Archive), new copyOptions { recursive = true }));
        Assert.NotEqual(inner[0].storeID.value.Value, copied.storeID.value.Value);
        Assert.Equal(new[] { "remark" }, Find(cm, Archive + "/folder[@name='q1']/*"));
        // copyRename with default options is not recursive, so "q1 copy" has no children.
        Assert.Equal("q1 copy", Assert.Single(cm.copyRename(new[] { ById(inner[0]) }, Path1(Archive), new[] { "q1 copy" }, new copyOptions())).defaultName.value);
        Assert.Empty(Find(cm, Archive + "/folder[@name='q1 copy']/*"));
        // Moving q2 into Archive leaves only q1 under Papers.
        Assert.Equal(Archive + "/folder[@name='q2']", Assert.Single(cm.move(new[] { ById(inner[1]) }, Path1(Archive), new moveOptions())).searchPath.value);
        Assert.Equal(new[] { "q1" }, Find(cm, Papers + "/*"));
        // q2 has moved by now, so it is found by its new path; moveRename brings it back under
        // Papers as "q2 back".
        Assert.Equal(Papers + "/folder[@name='q2 back']", Assert.Single(cm.moveRename(new[] { ByPath(Archive + "/folder[@name='q2']") },
            Path1(Papers), new[] { "q2 back" }, new moveOptions())).searchPath.value);
        Assert.Equal(new[] { "q1", "q1 copy" }, Find(cm, Archive + "/*"));
        Assert.Equal(new[] { "q1", "q2 back" }, Find(cm, Papers + "/*"));

        // The recursive delete counts every removed object: papers, q1, its remark annotation and
        // "q2 back", which makes 4.
        Assert.Equal(4, cm.delete(new[] { ByPath(Papers) }, new deleteOptions { recursive = true }));
        Assert.Equal(new[] { "archive" }, Find(cm, "/content/*"));

        // Adding under a parent that does not exist faults, naming the call and the path.
        var e = Assert.Throws<SoapException>(() => cm.add(Path1("/content/folder[@name='missing']"), new baseClass[] { Folder("x") }, new addOptions()));
        Assert.Contains("add: no object at '/content/folder[@name='missing']'", e.Message);
    }

    [Fact]
    public void AdministerTheContentStore()
    {
        using var s = new StandIn();
        var cm = s.SignOn();
        // Five top-level objects are added in one call: a tenant and a folder that share tenantID
        // t1, accounts alice (with givenName) and bob, and an exportDeployment holding one archive
        // run option.
        cm.add(Path1("/content"), new baseClass[] {
            new tenant { defaultName = new tokenProp { value = "Acme" }, tenantID = new stringProp { value = "t1" } },
            new folder { defaultName = new tokenProp { value = "acme files" }, tenantID = new stringProp { value = "t1" } },
            new account { defaultName = new tokenProp { value = "alice" }, givenName = new stringProp { value = "Alice" } },
            Named<account>("bob"),
            new exportDeployment { defaultName = new tokenProp { value = "nightly" }, options = new optionArrayProp { value = new option[] {
                new runOptionBoolean { name = runOptionEnum.archive, value = true } } } } }, new addOptions());
        // alice gets a child folder so that copyAccount has something to copy.
        cm.add(Path1("/content/account[@name='alice']"), new baseClass[] { Folder("my folders") }, new addOptions());

        // Only the tenant object is listed, not the folder that merely carries the same tenantID.
        tenantInfo t = Assert.Single(cm.listTenants(new listTenantsOptions()));
        Assert.Equal("Acme", t.defaultName);
        Assert.Equal("t1", t.tenantID);
        // Membership of t1 is expected to list only the folder's path, not the tenant object
        // itself.
        Assert.Equal(new[] { "/content/folder[@name='acme files']" }, cm.queryTenantMembership(new[] { "t1" }));

        // copyAccount is expected to copy alice's children and her givenName onto bob.
        cm.copyAccount(Path1("/content/account[@name='alice']"), Path1("/content/account[@name='bob']"), new option[0]);
        Assert.Equal(new[] { "my folders" }, Find(cm, "/content/account[@name='bob']/*"));
        var bob = (account)Assert.Single(cm.query(Search("/content/account[@name='bob']"), new[] { propEnum.givenName }, new sort[0], new queryOptions()));
        Assert.Equal("Alice", bob.givenName.value);
        cm.deleteAccount(Path1("/content/account[@name='alice']"), new option[0]);
        Assert.Empty(Find(cm, "/content/account[@name='alice']"));

        // The exportDeployment's name is listed as an archive, and its stored options come back
        // from getDeploymentOptions.
        Assert.Equal(new[] { "nightly" }, cm.listArchives());
        var o = (runOptionBoolean)Assert.Single(cm.getDeploymentOptions("nightly", new option[0]));
        Assert.Equal(runOptionEnum.archive, o.name);
        Assert.True(o.value);
        cm.activate(Path1("/content/exportDeployment[@name='nightly']"));
        // After activateURI, getActiveContentManager reports the same URL.
        cm.activateURI(s.Url);
        Assert.Equal(s.Url, cm.getActiveContentManager());
        string[] ids = cm.query(Search("/content/*"), new[] { propEnum.storeID }, new sort[0], new queryOptions()).Select(b => b.storeID.value.Value).ToArray();
        // determineRouting answers with one storeID("...") term per path, joined by a comma in
        // request order.
        Assert.Equal("storeID(\"" + ids[0] + "\"),storeID(\"" + ids[2] + "\")",
            cm.determineRouting(new[] { Path1("/content/tenant[@name='Acme']"), Path1("/content/account[@name='bob']") }));

        // Deleting tenant t1 removes the tenant and the folder carrying t1, which leaves bob and
        // nightly.
        cm.deleteTenants(new[] { "t1" });
        Assert.Empty(cm.listTenants(new listTenantsOptions()));
        Assert.Equal(new[] { "bob", "nightly" }, Find(cm, "/content/*"));

        // An archive name with no matching deployment faults with the name quoted.
        var e = Assert.Throws<SoapException>(() => cm.getDeploymentOptions("weekly", new option[0]));
        Assert.Contains("getDeploymentOptions: no archive named 'weekly'", e.Message);
    }
}
