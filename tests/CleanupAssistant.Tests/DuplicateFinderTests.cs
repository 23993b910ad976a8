using System;
using System.IO;
using System.Linq;
using CleanupAssistantClasses.DuplicateFinder;
using Xunit;

public class DuplicateFinderTests : IDisposable
{
    readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;

    public void Dispose() => Directory.Delete(dir, true);

    string Make(string name, int size, byte fill = 1, int changeAt = -1)
    {
        byte[] data = new byte[size];
        for (int i = 0; i < size; i++) data[i] = fill;
        if (changeAt >= 0) data[changeAt] = 9;
        string path = Path.Combine(dir, name);
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        File.WriteAllBytes(path, data);
        return path;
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
        var dff = Scan(Make("a.txt", 1000), Make("b.txt", 1000), Make("other.txt", 1000, 2), Make("c.txt", 1000), Make("d.txt", 500));
        var group = Assert.Single(dff.Files);
        Assert.Equal("a.txt", group.ShortFileName);
        Assert.Equal(new[] { "b.txt", "c.txt" }, group.Duplicates.ConvertAll(d => Path.GetFileName(d.FileName)));
        Assert.All(group.Duplicates, d => Assert.True(d.Checked));
        Assert.Contains("Duplicates: 2", dff.ScanReport);
        Assert.False(dff.IsBusy);
    }

    [Theory]
    [InlineData(0, 0)]
    [InlineData(100, 1)]
    [InlineData(101, 0)]
    public void CompareRangeLimitsTheBytesCompared(long range, int groups)
    {
        var dff = new DuplicateFinder();
        if (range > 0) dff.CompareRange = range;
        dff.AddFile(Make("a.bin", 300));
        dff.AddFile(Make("b.bin", 300, 1, 100));
        dff.ScanForDuplicates();
        Assert.Equal(groups, dff.Files.Count);
    }

    [Theory]
    [InlineData("", 3)]
    [InlineData("TXT\r\n", 2)]
    [InlineData("doc\r\ndat", 1)]
    public void FileTypesFilterTheFolder(string types, int count)
    {
        Make("x.txt", 10);
        Make("sub/y.txt", 10);
        Make("sub/z.dat", 10);
        var dff = new DuplicateFinder { FileTypes = types };
        dff.AddFolder(dir);
        dff.AddFolder(Path.Combine(dir, "sub")); // files already added are not added twice
        Assert.Equal(count, dff.Files.Count);
    }

    string Mp3(string name, int frames)
    {
        byte[] frame = new byte[417];
        frame[0] = 0xFF; frame[1] = 0xFB; frame[2] = 0x90;
        string path = Path.Combine(dir, name);
        using (var fs = File.Create(path))
            for (int i = 0; i < frames; i++) fs.Write(frame, 0, frame.Length);
        using (var f = TagLib.File.Create(path))
        {
            f.Tag.Performers = new[] { "Artist" };
            f.Tag.Title = "Song";
            f.Save();
        }
        return path;
    }

    [Theory]
    [InlineData(false, 0)]
    [InlineData(true, 1)]
    public void Mp3TagsMakeDuplicatesOnlyWithCompareMP3(bool mp3, int groups)
    {
        var dff = new DuplicateFinder { CompareMP3 = mp3 };
        dff.AddFile(Mp3("a.mp3", 3));
        dff.AddFile(Mp3("b.mp3", 5));
        dff.ScanForDuplicates();
        Assert.Equal(groups, dff.Files.Count);
    }

    [Theory]
    [InlineData(false)]
    [InlineData(true)]
    public void DeleteAndMoveOnlyTheCheckedDuplicates(bool move)
    {
        string target = Directory.CreateDirectory(Path.Combine(dir, "target")).FullName;
        File.WriteAllText(Path.Combine(target, "b.txt"), "taken");
        var dff = Scan(Make("a.txt", 10), Make("b.txt", 10), Make("c.txt", 10));
        dff.Files[0].Duplicates[1].Checked = false;
        if (move) dff.MoveDuplicates(target);
        else dff.DeleteDuplicates();
        Assert.Equal(new[] { "a.txt", "c.txt" }, Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(n => n));
        Assert.Equal(move ? 2 : 1, Directory.GetFiles(target).Length);
        Assert.Equal(move, File.Exists(Path.Combine(target, "b (1).txt")));
    }
}
