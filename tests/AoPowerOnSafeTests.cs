/*
 * Drives the analog-output form through its event handlers against the PACNET module state and
 * checks what lands in the text boxes. Each test uses a port name no other test uses, because UART
 * keeps a bus of modules per port name for the whole process, so values written in one test would
 * otherwise show up in another. The helpers type into named boxes and then call a handler. The
 * tests expect Click to give null when no error box appears, and otherwise the ErrCode name with
 * its number, such as InvalidHandle and 0x2.
 */
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static FormDriver;
using AoForm = _7K87K_ao_poweron_safe.Form1;

/// <summary>
/// The analog-output program, each test on a port of its own.
/// </summary>
public class AoPowerOnSafeTests
{
    /// <summary>
    /// Runs Form1_Load by hand because the form is never shown, so the load-time state that the
    /// first test checks (9600 baud, panel1 disabled) is in place before the port name is typed.
    /// </summary>
    static AoForm Show(string port)
    {
        AoForm form = new AoForm();
        // What showing the form runs.
        Click(form, "Form1_Load");
        Type(form, "cmbCOMPort", port);
        return form;
    }

    /// <summary>
    /// The open is asserted to succeed, so every test built on this helper starts with a live
    /// handle on its own port.
    /// </summary>
    static AoForm Open(string port)
    {
        AoForm form = Show(port);
        Assert.Null(Click(form, "btnOpenCom_Click"));
        return form;
    }

    /// <summary>
    /// Gives back the handler's result instead of asserting it, so the caller can expect either
    /// success or an error text.
    /// </summary>
    static string Write(AoForm form, string handler, string channel, string value)
    {
        Type(form, "txtCurrentCH", channel);
        Type(form, "txtValue", value);
        return Click(form, handler);
    }

    /// <summary>
    /// Asserts that the read itself succeeded, then returns the text shown, for example "Read AO:
    /// 1.5".
    /// </summary>
    static string Read(AoForm form, string handler, string channel)
    {
        Type(form, "txtCurrentCH", channel);
        Assert.Null(Click(form, handler));
        return Text(form, "txtRead");
    }

    [Fact]
    public void ButtonsWaitForOpenAndCloseEndsThePort()
    {
        AoForm form = Show("COM_AO_Close");
        Assert.Equal("9600", Text(form, "cmbBaudRate"));
        Assert.False(Get<Panel>(form, "panel1").Enabled);

        Assert.Null(Click(form, "btnOpenCom_Click"));
        Assert.True(Get<Panel>(form, "panel1").Enabled);
        Assert.Null(Write(form, "btnWrite_Click", "0", "2.5"));

        Click(form, "btnCloseCom_Click");
        Assert.False(Get<Panel>(form, "panel1").Enabled);
        // Close took the handle out of UART's open ports, so the write fails in UART.FindModule
        // with InvalidHandle, code 2.
        Assert.Equal("InvalidHandle\nError Code: 0x2", Write(form, "btnWrite_Click", "0", "2.5"));
    }

    [Fact]
    public void WriteAOThenReadAOShowsEachChannelsOwnValue()
    {
        AoForm form = Open("COM_AO_Write");
        Assert.Null(Write(form, "btnWrite_Click", "0", "1.5"));
        Assert.Null(Write(form, "btnWrite_Click", "3", "-3.25"));
        Assert.Equal("Read AO: 1.5", Read(form, "btnRead_Click", "0"));
        Assert.Equal("Read AO: -3.25", Read(form, "btnRead_Click", "3"));
        // Channel 1 was never written, and a new module's analog values start at 0.
        Assert.Equal("Read AO: 0", Read(form, "btnRead_Click", "1"));
    }

    [Fact]
    public void ClearWritesZeroToTheCurrentChannelOnly()
    {
        AoForm form = Open("COM_AO_Clear");
        Write(form, "btnWrite_Click", "1", "4");
        Write(form, "btnWrite_Click", "2", "5");
        // txtCurrentCH still holds 2 from the last Write, so only channel 2 is cleared and channel
        // 1 keeps its 4.
        Assert.Null(Click(form, "btnClear_Click"));
        Assert.Equal("0", Text(form, "txtValue"));
        Assert.Equal("Read AO: 0", Read(form, "btnRead_Click", "2"));
        Assert.Equal("Read AO: 4", Read(form, "btnRead_Click", "1"));
    }

    [Fact]
    public void PowerOnValueIsKeptPerChannel()
    {
        AoForm form = Open("COM_AO_PowerOn");
        Assert.Null(Write(form, "btnWritePower_Click", "2", "7.5"));
        Assert.Equal("Read PowerOn ValueAO: 7.5", Read(form, "btnReadPower_Click", "2"));
        Assert.Equal("Read PowerOn ValueAO: 0", Read(form, "btnReadPower_Click", "0"));
        // Power-on values sit in their own row of the module's analog table, apart from the
        // outputs, so the output of channel 2 is still 0.
        Assert.Equal("Read AO: 0", Read(form, "btnRead_Click", "2"));
    }

    [Fact]
    public void SafeValueIsKeptPerChannel()
    {
        AoForm form = Open("COM_AO_Safe");
        Assert.Null(Write(form, "btnWriteSafe_Click", "1", "0.75"));
        Assert.Equal("Read Safe ValueAO: 0.75", Read(form, "btnReadSafe_Click", "1"));
        Assert.Equal("Read Safe ValueAO: 0", Read(form, "btnReadSafe_Click", "3"));
        Assert.Equal("Read AO: 0", Read(form, "btnRead_Click", "1"));
    }

    [Fact]
    public void GetWDTConfigFillsTheTimeoutBox()
    {
        AoForm form = Open("COM_AO_WDT");
        Type(form, "txtbWTDTimeout", "200");
        Assert.Null(Click(form, "btnCfgWDT_Click"));
        // The box is emptied first, so the 200 shown afterward can only have come from
        // GetModuleWDTConfig.
        Type(form, "txtbWTDTimeout", "");
        Assert.Null(Click(form, "btnGetWDT_Click"));
        Assert.Equal("200", Text(form, "txtbWTDTimeout"));
    }

    [Fact]
    public void RefreshKeepsTheModuleFromTimingOut()
    {
        AoForm form = Open("COM_AO_Refresh");
        Type(form, "txtbWTDTimeout", "5");
        Click(form, "btnCfgWDT_Click");
        // A timeout of 5 tenths is 500 ms. Each 200 ms gap stays under it, but the four gaps add
        // up to 800 ms, so only the refreshes keep the final write from failing.
        for (int i = 0; i < 4; i++)
        {
            Thread.Sleep(200);
            Assert.Null(Click(form, "btnRefreshWDT_Click"));
        }
        Assert.Null(Write(form, "btnWrite_Click", "0", "1"));
    }

    [Fact]
    public void TimeoutGivesEachChannelItsSafeValueAndBlocksWritesUntilReset()
    {
        AoForm form = Open("COM_AO_Timeout");
        Write(form, "btnWriteSafe_Click", "1", "2.5");
        Write(form, "btnWrite_Click", "0", "9");
        Write(form, "btnWrite_Click", "1", "9");
        Type(form, "txtbWTDTimeout", "2");
        Click(form, "btnCfgWDT_Click");
        // A timeout of 2 tenths is 200 ms. After 400 ms, the next call's UART.FindModule runs
        // CheckWatchdog, which copies every safe value to the outputs. Channel 0 had no safe value
        // set, so it falls to 0, and channel 1 falls to 2.5.
        Thread.Sleep(400);

        Assert.Equal("Read AO: 0", Read(form, "btnRead_Click", "0"));
        Assert.Equal("Read AO: 2.5", Read(form, "btnRead_Click", "1"));
        // While the watchdog is timed out, an output write fails with WatchdogTimeout, code 6, and
        // the read that follows shows the write changed nothing.
        Assert.Equal("WatchdogTimeout\nError Code: 0x6", Write(form, "btnWrite_Click", "1", "9"));
        Assert.Equal("Read AO: 2.5", Read(form, "btnRead_Click", "1"));

        // ResetModuleWDT clears the timeout and starts the count again, so the write right after
        // it goes through.
        Assert.Null(Click(form, "btnRestWDT_Click"));
        Assert.Null(Write(form, "btnWrite_Click", "1", "9"));
        Assert.Equal("Read AO: 9", Read(form, "btnRead_Click", "1"));
    }

    [Fact]
    public void ACurrentChannelAtTheTotalShowsTheErrorBox()
    {
        AoForm form = Open("COM_AO_Channel");
        Type(form, "txtTotalCH", "4");
        // With 4 total channels the valid channels are 0 to 3, so channel 4 gives InvalidChannel,
        // code 4.
        Assert.Equal("InvalidChannel\nError Code: 0x4", Write(form, "btnWrite_Click", "4", "1"));
    }
}
