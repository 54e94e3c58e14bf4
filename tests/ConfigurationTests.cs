/*
 * xUnit tests for the state rules of the SAMDIAXLib configuration types: the block sequencer's
 * flash list, a configuration's licence file and removal, a collection's add, move, save and load,
 * the parameter index range, and hardware detection needing a finished run. Several tests read
 * samdiax.log from the working directory to confirm that calls were written there.
 */
using System.IO;
using SAMDIAXLib;
using Xunit;

public class ConfigurationTests {
    [Fact]
    public void BlockSequencerDownloadsListedRowsToFlash() {
        SamBlockSequencerClass sequencer = new SamBlockSequencerClass();
        Assert.True(sequencer.SetStartStopMode(11, 12, 13, 14, 15, 16, 17));
        Assert.Contains("SetStartStopMode(11, 12, 13, 14, 15, 16, 17)", File.ReadAllText("samdiax.log"));
        // Download2Flash fails with no rows listed, succeeds once after the two Add2FlashList
        // calls, and fails again on the next call.
        Assert.False(sequencer.Download2Flash());
        Assert.True(sequencer.Add2FlashList(0, 1, 1, 0, 1, 0, 1));
        Assert.True(sequencer.Add2FlashList(0, 1, 1, 0, 2, 0, 2));
        Assert.True(sequencer.Download2Flash());
        Assert.False(sequencer.Download2Flash());
        Assert.True(sequencer.ClearFlash());
    }

    [Fact]
    public void ConfigurationCarriesItsLicenceFileUntilRemoved() {
        SamConfiguration configuration = new SamConfiguration();
        Assert.True(configuration.FirmwareDownload());
        Assert.True(configuration.CoFirmwareDownload());
        Assert.True(configuration.BootloaderDownload());
        string from = Path.GetTempFileName(), to = Path.GetTempFileName();
        byte[] licence = { 1, 2, 0, 255, 7 };
        File.WriteAllBytes(from, licence);
        // Upload fails before any licence is downloaded; afterwards the uploaded file must match
        // all five bytes, including the 0 and 255.
        Assert.False(configuration.LicenseFileUpload(to));
        Assert.True(configuration.LicenseFileDownload(from));
        Assert.True(configuration.LicenseFileUpload(to));
        Assert.Equal(licence, File.ReadAllBytes(to));
        Assert.False(configuration.LicenseFileDownload(""));
        // Remove succeeds once, and afterwards both a second Remove and FirmwareDownload fail.
        Assert.True(configuration.Remove());
        Assert.False(configuration.Remove());
        Assert.False(configuration.FirmwareDownload());
        File.Delete(from);
        File.Delete(to);
    }

    [Fact]
    public void ConfigurationCollectionMovesSavesAndLoads() {
        SamConfigurationCollection configurations = new SamConfigurationCollection();
        Assert.False(configurations.FirmwareDownload());
        Assert.False(configurations.Load());
        Assert.True(configurations.Add());
        Assert.True(configurations.Add());
        // With two entries added, index 1 can move to 0, but index 2 is out of range.
        Assert.True(configurations.Move(1, 0));
        Assert.False(configurations.Move(2, 0));
        Assert.True(configurations.Save());
        Assert.True(configurations.Remove());
        Assert.True(configurations.Remove());
        Assert.False(configurations.Remove());
        // Load fails before any Save; after both entries are removed, it succeeds, and the Move(0,
        // 1) that follows succeeds.
        Assert.True(configurations.Load());
        Assert.True(configurations.Move(0, 1));
        Assert.True(configurations.CoFirmwareDownload());
        configurations.EditSupportDialog();
        configurations.EditLicenseDialog("dialog.lic");
        configurations.DestroyDialog();
        string log = File.ReadAllText("samdiax.log");
        Assert.Contains("ISamConfigurationCollection.EditSupportDialog()", log);
        Assert.Contains("ISamConfigurationCollection.EditLicenseDialog(\"dialog.lic\")", log);
        Assert.Contains("ISamConfigurationCollection.DestroyDialog()", log);
    }

    [Fact]
    public void ConfigurationParametersStopAfterTheFourth() {
        SamConfigurationParameterCoClass parameters = new SamConfigurationParameterCoClass();
        Assert.NotNull(parameters.get_ItemAt(0));
        Assert.NotNull(parameters.get_ItemAt(3));
        // Indexes 0 to 3 return items; index 4 returns null.
        Assert.Null(parameters.get_ItemAt(4));
    }

    [Fact]
    public void HardwareDetectionAppendsOnlyAfterARun() {
        SamHardwareDetection detection = new SamHardwareDetection();
        Assert.False(detection.AppendToConfiguration());
        detection.Start();
        // AppendToConfiguration fails before Start and while running, and succeeds after Stop.
        Assert.False(detection.AppendToConfiguration());
        detection.Stop();
        Assert.True(detection.AppendToConfiguration());
    }
}
