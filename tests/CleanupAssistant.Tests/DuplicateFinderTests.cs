/*
 * Tests DuplicateFinder without the UI: files are added one by one or by folder, ScanForDuplicates
 * groups equal ones under their first file, and each group's Duplicates carry the Checked flags
 * that DeleteDuplicates and MoveDuplicates obey.
 */
using System.IO;
using System.Linq;
using CleanupAssistant.Tests;
using CleanupAssistantClasses.DuplicateFinder;
using Xunit;

public class DuplicateFinderTests : TempFolderTests
{
    string Make(string name, int size, char fill = 'a', int changeAt = -1)
    {
        // size copies of fill, with one 'z' at changeAt when it is not negative, so two files can
        // differ in a single byte.
        char[] text = new string(fill, size).ToCharArray();
        if (changeAt >= 0) text[changeAt] = 'z';
        return Write(name, new string(text));
    }

    DuplicateFinder Scan(params string[] files)
    {
        var dff = new DuplicateFinder();
        foreach (string f in files) dff.AddFile(f);
        dff.ScanForDuplicates();
        return dff;
    }

    [Fact]
    public void EqualFilesFormOneGroupWithCheckedCopies()
    {
        // other.txt has the same size but other content, d.txt another size; a, b and c stay
        // together, headed by a, the first added.
        var dff = Scan(Make("a.txt", 1000), Make("b.txt", 1000), Make("other.txt", 1000, 'b'), Make("c.txt", 1000), Make("d.txt", 500));
        var group = Assert.Single(dff.Files);
        Assert.Equal("a.txt", group.ShortFileName);
        Assert.Equal(new[] { "b.txt", "c.txt" }, group.Duplicates.ConvertAll(d => Path.GetFileName(d.FileName)));
        Assert.All(group.Duplicates, d => Assert.True(d.Checked));
        Assert.Contains("Duplicates: 2", dff.ScanReport);
        // IsBusy is false once ScanForDuplicates has returned.
        Assert.False(dff.IsBusy);
    }

    [Theory]
    [InlineData(100, 1)]
    [InlineData(101, 0)]
    public void CompareRangeLimitsTheBytesCompared(long range, int groups)
    {
        var dff = new DuplicateFinder { CompareRange = range };
        dff.AddFile(Make("a.bin", 300));
        // b differs at byte 100. A range of 100 compares bytes 0 to 99, which match, so one group;
        // 101 takes in byte 100 and there is none.
        dff.AddFile(Make("b.bin", 300, 'a', 100));
        dff.ScanForDuplicates();
        Assert.Equal(groups, dff.Files.Count);
    }

    [Theory]
    [InlineData("", 3)]
    [InlineData("doc\r\nTXT\r\n", 2)]
    public void FileTypesFilterTheFolder(string types, int count)
    {
        Make("x.txt", 10);
        Make("sub/y.txt", 10);
        Make("sub/z.dat", 10);
        var dff = new DuplicateFinder { FileTypes = types };
        // An empty list takes every file in the folder and its subfolders; the list doc, TXT keeps
        // x.txt and y.txt, so TXT matches .txt despite case, and z.dat is left out.
        dff.AddFolder(root);
        dff.AddFolder(Path.Combine(root, "sub")); // files already added are not added twice
        Assert.Equal(count, dff.Files.Count);
    }

    [Theory]
    [InlineData(false, 0)]
    [InlineData(true, 1)]
    public void Mp3TagsMakeDuplicatesOnlyWithCompareMP3(bool mp3, int groups)
    {
        var dff = new DuplicateFinder { CompareMP3 = mp3 };
        dff.AddFile(Mp3("a.mp3", "Artist", title: "Song", frames: 3));
        // Same tags but different frame counts: only a tag comparison finds them equal.
        dff.AddFile(Mp3("b.mp3", "Artist", title: "Song", frames: 5));
        dff.ScanForDuplicates();
        Assert.Equal(groups, dff.Files.Count);
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void DeleteAndMoveOnlyTheCheckedDuplicates(bool move)
    {
        string target = Path.GetDirectoryName(Write("target/b.txt", "taken"));
        var dff = Scan(Make("a.txt", 10), Make("b.txt", 10), Make("c.txt", 10));
        // The duplicates are b and c in the order added; c is unchecked.
        dff.Files[0].Duplicates[1].Checked = false;
        if (move) dff.MoveDuplicates(target);
        else dff.DeleteDuplicates();
        Assert.Equal(new[] { "a.txt", "c.txt" }, Directory.GetFiles(root).Select(Path.GetFileName).OrderBy(n => n));
        Assert.Equal(move ? 2 : 1, Directory.GetFiles(target).Length);
        // target already holds b.txt, so the moved b is renamed b (1).txt, giving two files; a
        // delete leaves only the original there.
        Assert.Equal(move, File.Exists(Path.Combine(target, "b (1).txt")));
    }
}
