/*
 * xUnit tests for SamDiaX covering the communication open and close cycle, device names, user
 * commands, logging, and ECU parameter lookup by row.
 */
using System.IO;
using SAMDIAXLib;
using Xunit;

public class SamDiaXTests {
    [Fact]
    public void CommunicationSendsOnlyWhileOpen() {
        SamDiaX unit = new SamDiaX();
        Assert.Equal(0, unit.CommStart());
        Assert.True(unit.CommState());
        Assert.Equal(1, unit.CommStateEx());
        // SendBlockString returns 0 while communication is open and -1 after CommStop.
        Assert.Equal(0, unit.SendBlockString());
        Assert.Equal(0, unit.CommStop());
        Assert.False(unit.CommState());
        Assert.Equal(-1, unit.SendBlockString());
    }

    [Fact]
    public void DeviceNamesRoundTrip() {
        SamDiaX unit = new SamDiaX();
        unit.set_DeviceName(0, "Engine");
        unit.set_DeviceName(7, "Gearbox");
        Assert.Equal("Engine", unit.get_DeviceName(0));
        Assert.Equal("Gearbox", unit.get_DeviceName(7));
        // An index that was never set reads back as an empty string, not null.
        Assert.Equal("", unit.get_DeviceName(3));
    }

    [Fact]
    public void UserCommandRaisesItsNumberAndLogWriteReachesTheLog() {
        SamDiaX unit = new SamDiaX();
        int number = 4;
        // RemoteSendUserCommand echoes the command and raises the ref number by one, from 4 to 5.
        Assert.Equal("READ", unit.RemoteSendUserCommand(ref number, "READ"));
        Assert.Equal(5, number);
        Assert.Equal("RESET", unit.UserFunction("RESET"));
        unit.LogWrite("written by the user command test");
        Assert.Contains("written by the user command test", File.ReadAllText("samdiax.log"));
    }

    [Fact]
    public void EcuParametersAnswerByRow() {
        SamDiaX unit = new SamDiaX();
        Assert.NotEqual("", unit.get_ECUParameterName(0));
        Assert.NotEqual(unit.get_ECUParameterName(0), unit.get_ECUParameterName(1));
        Assert.NotEqual("", unit.get_ECUParameterFormat(1));
        Assert.NotEqual("", unit.get_ECUParameterType(1));
        // Rows 0 and 1 have distinct, non-empty names; an out-of-range row such as 99 yields an
        // empty name.
        Assert.Equal("", unit.get_ECUParameterName(99));
    }
}
