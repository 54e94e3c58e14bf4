/*
 * xUnit tests for which SAMDIAXLib file, transmission and parameter calls succeed in which state:
 * importing and removing files, one transfer at a time with pause and resume, Load only after
 * Save, and array element indexes kept in range. The transmission test also recomputes each
 * block's expected addresses, sizes and checksum.
 */
using System.IO;
using SAMDIAXLib;
using Xunit;

public class FileAndParameterTests {
    [Fact]
    public void FilesAreImportedCopiedAndRemoved() {
        SamFileCollection files = new SamFileCollection();
        Assert.False(files.Copy());
        Assert.True(files.Import("first.hex", 1, "block"));
        Assert.True(files.Import("second.hex", 2, "block"));
        Assert.False(files.Import("", 1, "block"));
        SamFile second = files.get_ItemAt(1);
        Assert.True(files.get_ItemAt(0).Copy());
        // The removed file refuses both a second Remove and Copy.
        Assert.True(second.Remove());
        Assert.False(second.Remove());
        Assert.False(second.Copy());
        Assert.Null(files.get_ItemAt(2));
        Assert.True(files.Remove());
        Assert.Null(files.get_ItemAt(1));
    }

    [Fact]
    public void FileTransmissionRunsOneTransferAndDescribesItsBlocks() {
        SamFileTransmissionClass transmission = new SamFileTransmissionClass();
        for (int i = 0; i < 2; i++) {
            // Addresses from 0x80000000 up do not fit a positive int, so the getters' results are
            // reinterpreted as uint with unchecked casts; block 1, for example, is expected at
            // 0x80010000 with size 512 and its checksum address at 0x8001FFFC, 4 bytes below the
            // next block.
            uint address = unchecked((uint)transmission.get_BlockMemoryAddress(i));
            Assert.Equal(0x80000000u + 0x10000u * (uint)i, address);
            Assert.Equal(256 * (i + 1), transmission.get_BlockSize(i));
            Assert.Equal(address + 0x10000u - 4, unchecked((uint)transmission.get_ChecksumMemoryAddress(i)));
            // The expected checksum is the wrapping uint sum of the block size, address, memory
            // size, checksum address and checksum size.
            uint sum = unchecked((uint)transmission.get_BlockSize(i) + address + (uint)transmission.get_BlockMemorySize(i)
                + (uint)transmission.get_ChecksumMemoryAddress(i) + (uint)transmission.get_ChecksumMemorySize(i));
            Assert.Equal(sum, unchecked((uint)transmission.get_ChecksumValue(i)));
            Assert.Equal(1, transmission.get_ChecksumType(i));
        }
        // Start refuses a negative index and Resume fails with nothing running; while a transfer
        // runs, a second Start fails, and Stop succeeds only once.
        Assert.False(transmission.Start(-1));
        Assert.False(transmission.Resume());
        Assert.True(transmission.Start(0));
        Assert.False(transmission.Start(1));
        Assert.True(transmission.Pause());
        Assert.True(transmission.Resume());
        Assert.True(transmission.Stop());
        Assert.False(transmission.Stop());
    }

    [Fact]
    public void ParametersLoadOnlyWhatWasSaved() {
        SamParameterCollection parameters = new SamParameterCollection();
        Assert.True(parameters.get_ItemAt(0).Reset());
        Assert.True(parameters.get_ItemAt(3).Reset());
        Assert.Null(parameters.get_ItemAt(4));
        Assert.True(parameters.SelectFilename(1));
        // Load fails until Save has stored the selected file.
        Assert.False(parameters.Load());
        Assert.True(parameters.Save());
        Assert.True(parameters.Load());
        Assert.True(parameters.Upload());
        Assert.True(parameters.Download());
        Assert.True(parameters.Reset());
        parameters.Edit();
        parameters.DestroyDialog();
        string log = File.ReadAllText("samdiax.log");
        Assert.Contains("ISamParameterCollection.Edit()", log);
        Assert.Contains("ISamParameterCollection.DestroyDialog()", log);
    }

    [Fact]
    public void ParameterSetsLoadOnlyWhatWasSaved() {
        SamParameterSetCollection sets = new SamParameterSetCollection();
        for (int i = 0; i < 2; i++) {
            SamParameterSet set = sets.get_ItemAt(i);
            Assert.True(set.SelectFilename(0));
            Assert.False(set.Load());
            Assert.True(set.Save());
            Assert.True(set.Load());
            Assert.True(set.Upload());
            Assert.True(set.Download());
            Assert.True(set.Reset());
        }
        // Two parameter sets exist; index 2 returns null.
        Assert.Null(sets.get_ItemAt(2));
    }

    [Fact]
    public void ParameterArraysKeepTheirIndexesInRange() {
        SamParameterArrayElementCollection elements = new SamParameterArrayElementCollection();
        Assert.True(elements.Add(0, 2));
        Assert.True(elements.Insert(3, 0, 1));
        Assert.True(elements.Move(0, 2, 2));
        // Move to index 3, Insert at index 5 and Add(0, 0) fail; four Remove calls then succeed
        // before a fifth fails, and after that Add(0, 1) fails too.
        Assert.False(elements.Move(0, 3, 2));
        Assert.False(elements.Insert(5, 0, 1));
        Assert.False(elements.Add(0, 0));
        for (int i = 0; i < 4; i++)
            Assert.True(elements.Remove());
        Assert.False(elements.Remove());
        Assert.False(elements.Add(0, 1));
        // A standalone element can be removed only once.
        SamParameterArrayElement element = new SamParameterArrayElement();
        Assert.True(element.Remove());
        Assert.False(element.Remove());
    }
}
