/*
 * Runs CleanerObject and CleanerDefinitions end to end over a temp folder that serves as both
 * their config and trash location, with a definitions file and files of known sizes written before
 * each test. Scanning, deleting and cancelling run in process. The recycle-bin and update work
 * runs in a new AppDomain through InDomain, which hands back a single string through the domain's
 * data.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using CleanupAssistant.Tests;
using CleanupAssistantClasses.Cleaner;
using Xunit;

/// <summary>
/// Each test's temp folder stands for %APPDATA% (XDG_CONFIG_HOME under Mono) and for the trash
/// of the Shell32 stand-in (XDG_DATA_HOME).
/// </summary>
public class CleanerTests : TempFolderTests
{
    /// <summary>
    /// Item a's mask counts 1.tmp and sub/2.tmp (10 + 20 = 30) but not 3.log, b counts only the
    /// top-level 4.dat (7), and c counts file 6 (3). Group g1 sums a and b to 37 even though b is
    /// unchecked, and c's missing folder must add nothing.
    /// </summary>
    public CleanerTests()
    {
        SetEnv("XDG_CONFIG_HOME", root);
        SetEnv("XDG_DATA_HOME", root);
        Write("CleanupAssistant/CleanerDefinitions.xml", @"<definitions version='1'>
<group id='g1' name='Caches'>
 <item id='a' name='A' checked='true'><location folder='%XDG_CONFIG_HOME%/a' mask='*.tmp' subfolders='true'/></item>
 <item id='b' name='B' checked='false'><location folder='%XDG_CONFIG_HOME%/b' mask='*.*' subfolders='false'/></item>
</group><group id='g2' name='Logs'>
 <item id='c' name='C' checked='true'><location folder='%XDG_CONFIG_HOME%/c' mask='*' subfolders='false'/>
  <location folder='%XDG_CONFIG_HOME%/missing' mask='*' subfolders='true'/></item>
</group></definitions>");
        // Each entry is path:size in bytes; old.txt sits in the trash for the recycle-bin test.
        foreach (string file in new[] { "a/1.tmp:10", "a/sub/2.tmp:20", "a/3.log:5", "b/4.dat:7", "b/sub/5.dat:100", "c/6:3", "Trash/files/old.txt:50" })
        {
            Write(file.Split(':')[0], int.Parse(file.Split(':')[1]));
        }
    }

    [Fact]
    public void Scan_GivesGroupsItemsAndSizes()
    {
        CleanerObject cleaner = new CleanerObject();
        // Scan(false) leaves the bin out, so RecycleSize stays 0, while Scan(true) below reports
        // 50.
        cleaner.Scan(false);
        Assert.False(cleaner.IsBusy);
        Assert.Equal(100, cleaner.Progress);
        Assert.Equal(0, cleaner.RecycleSize);
        Assert.Equal(new[] { "g1 Caches 37", "g2 Logs 3" }, cleaner.Groups.Select(g => g.GroupID + " " + g.Name + " " + g.GetTotalSize()));
        Assert.Equal(new[] { "a 30 True", "b 7 False", "c 3 True" }, cleaner.Groups.SelectMany(g => g.Items).Select(i => i.ItemID + " " + i.GetTotalSize() + " " + i.Checked));
        Assert.Equal("C", cleaner.FindItem("c").Name);
    }

    /// <summary>
    /// xunit runs a shadow copy of the assemblies, beside which Mono doesn't find the Shell32
    /// stand-in; an AppDomain over the output folder does.
    /// </summary>
    [Fact]
    public void RecycleBin_SizeAndEmptyComeThroughShell32()
    {
        // The first number is the bin size found by the scan and the second the size emptied; both
        // are the 50 bytes of old.txt.
        Assert.Equal("50 50", InDomain(ScanAndEmptyRecycleBin, null));
        Assert.Empty(Directory.GetFiles(Path.Combine(root, "Trash/files")));
    }

    static void ScanAndEmptyRecycleBin()
    {
        CleanerObject cleaner = new CleanerObject();
        cleaner.Scan(true);
        // The callback runs in the other domain, so its result can only return as a string in that
        // domain's data.
        AppDomain.CurrentDomain.SetData("result", cleaner.RecycleSize + " " + cleaner.EmptyRecycleBinSize());
    }

    static string InDomain(CrossAppDomainDelegate action, string config)
    {
        // The new domain loads from the real output folder, and config, when given, becomes its
        // configuration file; the finally unloads it even if the callback throws.
        AppDomain domain = AppDomain.CreateDomain("cleaner", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
        try
        {
            domain.DoCallBack(action);
            return (string)domain.GetData("result");
        }
        finally
        {
            AppDomain.Unload(domain);
        }
    }

    [Theory]
    [InlineData("Normal")]
    [InlineData("Secure")]
    public void Delete_RemovesOnlyCheckedItemsFilesAndSkipsGoneOnes(string mode)
    {
        CleanerObject cleaner = new CleanerObject();
        cleaner.Scan(false);
        cleaner.FindItem("b").Checked = true;
        cleaner.FindItem("c").Checked = false;
        File.Delete(Path.Combine(root, "a/1.tmp"));
        // With b checked and c not, only 2.tmp (20) of a is deleted, since 1.tmp is already gone,
        // together with 4.dat (7) of b. That makes 27 bytes, and the missing file must not stop
        // the run.
        Assert.Equal(27, cleaner.Delete(mode));
        Assert.False(cleaner.IsBusy);
        // Ordinal order puts digits before capitals before lower case. 5.dat survives because b
        // ignores subfolders, and 3.log survives because of a's mask.
        Assert.Equal(new[] { "3.log", "5.dat", "6", "CleanerDefinitions.xml", "old.txt" },
            Directory.GetFiles(root, "*", SearchOption.AllDirectories).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
    }

    [Fact]
    public void Scan_WhenCancelled_StopsBeforeTheGroups()
    {
        CleanerObject cleaner = new CleanerObject();
        // Setting Cancelled before Scan must leave no groups and still clear IsBusy.
        cleaner.Cancelled = true;
        cleaner.Scan(false);
        Assert.Empty(cleaner.Groups);
        Assert.False(cleaner.IsBusy);
    }

    /// <summary>
    /// appSettings are read-only at run time, so the update runs in an AppDomain whose config
    /// file points both addresses at stubs/site through file:// addresses.
    /// </summary>
    [Fact]
    public void Update_FromSite_AddsMissingGroupsAndItemsAndSaves()
    {
        string site = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/site/definitions/"));
        // The local group browsers holds chromecache, renamed Old and unchecked, and an item mine
        // that the site lacks. After the update the file must have the site's version, groups and
        // items, keep mine, and keep chromecache's local name.
        Write("CleanupAssistant/CleanerDefinitions.xml", "<definitions version='1'><group id='browsers' name='Mine'>"
            + "<item id='chromecache' name='Old' checked='false'/><item id='mine' name='Mine' checked='true'/></group></definitions>");
        Write("test.config", "<configuration><appSettings><add key='DefinitionsVersionUrl' value='" + new Uri(site + "version.xml")
            + "'/><add key='DefinitionsUrl' value='" + new Uri(site + "CleanerDefinitions.xml") + "'/></appSettings></configuration>");
        // A newer definitions version is seen before the update and none after the save.
        Assert.Equal("True False", InDomain(UpdateAsMainFormDoes, Path.Combine(root, "test.config")));
        XmlDocument remote = new XmlDocument();
        remote.Load(site + "CleanerDefinitions.xml");
        XmlElement saved = new CleanerDefinitions().Document.DocumentElement;
        Assert.Equal(remote.DocumentElement.GetAttribute("version"), saved.GetAttribute("version"));
        Assert.Equal(Ids(remote.DocumentElement, "group"), Ids(saved, "group"));
        Assert.Equal(Ids(remote.DocumentElement, "group/item").Concat(new[] { "mine" }).OrderBy(n => n), Ids(saved, "group/item"));
        Assert.Equal("Old", ((XmlElement)saved.SelectSingleNode("group/item[@id='chromecache']")).GetAttribute("name"));
    }

    /// <summary>
    /// Sorted ids make the comparisons ignore document order.
    /// </summary>
    static string[] Ids(XmlElement root, string path)
    {
        return root.SelectNodes(path).Cast<XmlElement>().Select(e => e.GetAttribute("id")).OrderBy(n => n).ToArray();
    }

    static void UpdateAsMainFormDoes()
    {
        bool before = new VersionChecker().NewVersionAvailable;
        CleanerDefinitions defs = new CleanerDefinitions();
        defs.AppendFromInternet();
        defs.SaveToDisk();
        // The second check follows SaveToDisk, so it sees the merged file and must report no newer
        // version.
        AppDomain.CurrentDomain.SetData("result", before + " " + new VersionChecker().NewVersionAvailable);
    }
}
