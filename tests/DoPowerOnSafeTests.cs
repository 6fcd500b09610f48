/*
 * Drives the digital-output form through its handlers against the PACNET module state. Each test
 * runs on a port name of its own, since UART keeps each port's modules for the whole process.
 * Values go in and come out as hex text in txtValue and txtRead. The plain and _MF handlers reach
 * the same module state, so the tests mix them freely. The tests expect Click to give null when no
 * error box appears, and otherwise the ErrCode name with its number.
 */
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static FormDriver;
using DoForm = _7K87K_do_poweron_safe.Form1;

/// <summary>
/// The digital-output program, each test on a port of its own.
/// </summary>
public class DoPowerOnSafeTests
{
    /// <summary>
    /// Unlike the failing-open test, this helper chooses a baud before opening, and the open is
    /// asserted to succeed.
    /// </summary>
    static DoForm Open(string port)
    {
        DoForm form = new DoForm();
        Type(form, "cmbCOMPort", port);
        Get<ComboBox>(form, "cmbBaudRate").SelectedIndex = 0;
        Assert.Null(Click(form, "btnOpen_Click"));
        return form;
    }

    /// <summary>
    /// Returns the handler's result unasserted, so a test can expect an error, as the timeout test
    /// does.
    /// </summary>
    static string Write(DoForm form, string handler, string hex)
    {
        Type(form, "txtValue", hex);
        return Click(form, handler);
    }

    static string Read(DoForm form, string handler)
    {
        Assert.Null(Click(form, handler));
        return Text(form, "txtRead");
    }

    [Fact]
    public void CloseEndsThePortAndOpenFindsItsModulesAsTheyWere()
    {
        DoForm form = Open("COM_DO_Close");
        Assert.Null(Write(form, "btnWrite_Click", "3c"));
        Click(form, "btnClose_Click");
        // Close took the handle out of the open ports, so a read fails with InvalidHandle, code 2.
        Assert.Equal("InvalidHandle\nError Code: 0x2", Click(form, "btnRead_Click"));

        // Opening the same port name again gives a new handle onto the same bus, so the module
        // still holds 3c.
        Click(form, "btnOpen_Click");
        Assert.Equal("ReadDO(HEX): 3c", Read(form, "btnRead_Click"));
    }

    [Fact]
    public void WriteDOThenReadDOShowsTheOutputs()
    {
        DoForm form = Open("COM_DO_Write");
        Assert.Null(Write(form, "btnWrite_Click", "a5f0"));
        Assert.Equal("ReadDO(HEX): a5f0", Read(form, "btnRead_Click"));
    }

    [Fact]
    public void WriteKeepsOnlyTheTotalChannelsLowBits()
    {
        DoForm form = Open("COM_DO_Mask");
        // With 4 channels the mask is 0xF, so ff is stored as f. The read with 32 channels masks
        // nothing, which shows that the write cut the value and not the read.
        Type(form, "txtChannels", "4");
        Assert.Null(Write(form, "btnWrite_Click", "ff"));
        Type(form, "txtChannels", "32");
        Assert.Equal("ReadDO(HEX): f", Read(form, "btnRead_Click"));
    }

    [Fact]
    public void ClearSetsTheOutputsAndTheBoxToZero()
    {
        DoForm form = Open("COM_DO_Clear");
        Write(form, "btnWrite_Click", "ffff");
        Assert.Null(Click(form, "btnClear_Click"));
        Assert.Equal("0", Text(form, "txtValue"));
        Assert.Equal("ReadDO(HEX): 0", Read(form, "btnRead_Click"));
    }

    [Fact]
    public void PowerOnValueIsKeptApartFromTheOutputs()
    {
        DoForm form = Open("COM_DO_PowerOn");
        Assert.Null(Write(form, "btnWritePower_Click", "81"));
        Assert.Equal("Read PowerOn ValueDO(HEX): 81", Read(form, "btnReadPower_Click"));
        // The power-on value has its own slot among the module's digital values, so the outputs
        // stay 0.
        Assert.Equal("ReadDO(HEX): 0", Read(form, "btnRead_Click"));
    }

    [Fact]
    public void SafeValueIsKeptApartFromTheOutputs()
    {
        DoForm form = Open("COM_DO_Safe");
        Assert.Null(Write(form, "btnWriteSafe_Click", "42"));
        Assert.Equal("Read Safe ValueDO(HEX): 42", Read(form, "btnReadSafe_Click"));
        Assert.Equal("ReadDO(HEX): 0", Read(form, "btnRead_Click"));
    }

    [Fact]
    public void MFButtonsWriteReadAndClearTheSameOutputs()
    {
        DoForm form = Open("COM_DO_MF");
        Assert.Null(Write(form, "btnWrite_MF_Click", "1234"));
        Assert.Equal("ReadDO(HEX): 1234", Read(form, "btnRead_Click"));
        Write(form, "btnWrite_Click", "4321");
        // The plain write and the _MF read meet in the same outputs, just as the _MF write and the
        // plain read did above.
        Assert.Equal("ReadDO(HEX): 4321", Read(form, "btnRead_MF_Click"));
        Assert.Null(Click(form, "btnClear_MF_Click"));
        Assert.Equal("0", Text(form, "txtValue"));
        Assert.Equal("ReadDO(HEX): 0", Read(form, "btnRead_MF_Click"));
    }

    [Fact]
    public void MFButtonsWriteAndReadThePowerOnAndSafeValues()
    {
        DoForm form = Open("COM_DO_MF_Values");
        Assert.Null(Write(form, "btnWritePower_MF_Click", "f0"));
        Assert.Null(Write(form, "btnWriteSafe_MF_Click", "0f"));
        Assert.Equal("Read PowerOn ValueDO(HEX): f0", Read(form, "btnReadPower_Click"));
        Assert.Equal("Read PowerOn ValueDO(HEX): f0", Read(form, "btnReadPower_MF_Click"));
        // The value written as 0f reads back as f, since the expected text carries no leading
        // zeros.
        Assert.Equal("Read Safe ValueDO(HEX): f", Read(form, "btnReadSafe_MF_Click"));
    }

    [Fact]
    public void GetWDTConfigFillsTheTimeoutBox()
    {
        DoForm form = Open("COM_DO_WDT");
        Type(form, "txtbWTDTimeout", "120");
        Assert.Null(Click(form, "btnCfgWDT_Click"));
        // The box is emptied first, so the 120 shown afterward can only have come from
        // GetModuleWDTConfig.
        Type(form, "txtbWTDTimeout", "");
        Assert.Null(Click(form, "btnGetWDT_Click"));
        Assert.Equal("120", Text(form, "txtbWTDTimeout"));
    }

    [Fact]
    public void RefreshKeepsTheModuleFromTimingOut()
    {
        DoForm form = Open("COM_DO_Refresh");
        Type(form, "txtbWTDTimeout", "5");
        Click(form, "btnCfgWDT_Click");
        // A timeout of 5 tenths is 500 ms. Each 200 ms gap stays under it while the 800 ms total
        // would not, so the refreshes are what keep the write working.
        for (int i = 0; i < 4; i++)
        {
            Thread.Sleep(200);
            Assert.Null(Click(form, "btnRefreshWDT_Click"));
        }
        Assert.Null(Write(form, "btnWrite_Click", "7"));
    }

    [Fact]
    public void TimeoutGivesTheSafeValueAndBlocksWritesUntilReset()
    {
        DoForm form = Open("COM_DO_Timeout");
        Write(form, "btnWriteSafe_Click", "5");
        Write(form, "btnWrite_Click", "ff");
        Type(form, "txtbWTDTimeout", "2");
        Click(form, "btnCfgWDT_Click");
        // After 400 ms, twice the 200 ms timeout, the read's module lookup runs CheckWatchdog,
        // which puts the safe value 5 on the outputs in place of ff.
        Thread.Sleep(400);

        Assert.Equal("ReadDO(HEX): 5", Read(form, "btnRead_Click"));
        // The refused write leaves the outputs at 5, as the read that follows shows.
        Assert.Equal("WatchdogTimeout\nError Code: 0x6", Write(form, "btnWrite_Click", "ff"));
        Assert.Equal("ReadDO(HEX): 5", Read(form, "btnRead_Click"));

        // ResetModuleWDT clears the timeout and starts the count again, so the write right after
        // it succeeds.
        Assert.Null(Click(form, "btnRestWDT_Click"));
        Assert.Null(Write(form, "btnWrite_Click", "ff"));
        Assert.Equal("ReadDO(HEX): ff", Read(form, "btnRead_Click"));
    }

    [Fact]
    public void ButtonsBeforeOpenFailWithInvalidHandleAndAFailedOpenKeepsOpenEnabled()
    {
        DoForm form = new DoForm();
        // Nothing has been opened, and the test expects the same InvalidHandle, code 2, that a
        // closed port gives.
        Assert.Equal("InvalidHandle\nError Code: 0x2", Click(form, "btnWrite_Click"));

        // No baud is chosen here. UART.Open refuses a spec whose baud isn't a positive integer,
        // giving InvalidPort, code 1, and Open stays enabled while Close stays disabled.
        Type(form, "cmbCOMPort", "COM_DO_NoBaud");
        Assert.Equal("InvalidPort\nError Code: 0x1", Click(form, "btnOpen_Click"));
        Assert.True(Get<Button>(form, "btnOpen").Enabled);
        Assert.False(Get<Button>(form, "btnClose").Enabled);
    }

    /// <summary>
    /// Each case sets one box to a value the module refuses. Zero channels is below the range 1 to
    /// 32, giving InvalidChannel. Address 256 is past 255 once the remote flag is taken off, giving
    /// InvalidAddress. A timeout of 0 is outside 1 to 255 for an enabled watchdog, giving
    /// InvalidValue.
    /// </summary>
    [Theory]
    [InlineData("txtChannels", "0", "btnWrite_Click", "InvalidChannel\nError Code: 0x4")]
    [InlineData("txtAddress", "256", "btnRead_Click", "InvalidAddress\nError Code: 0x3")]
    [InlineData("txtbWTDTimeout", "0", "btnCfgWDT_Click", "InvalidValue\nError Code: 0x5")]
    public void AValueTheModuleRefusesShowsTheErrorBox(string box, string text, string handler, string error)
    {
        // The cases share one port name. Each refused call fails before it changes the module, so
        // no case leaves state that another depends on.
        DoForm form = Open("COM_DO_Refused");
        Type(form, box, text);
        Assert.Equal(error, Click(form, handler));
    }
}
