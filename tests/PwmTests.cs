/*
 * Tests the PWM form by driving it through FormDriver's reflection helpers. Open clears the static
 * start bits, runs the Activated handler and opens a named port. Apply, Tick and AssertStatus
 * stand for pressing a channel's button, ticking its start box and checking its labels. Each test
 * uses its own port name, and one test reopens a port on purpose to find what an earlier form left
 * there. Status labels are checked only after btnRead_Click, so the tests tick first and read
 * second.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static FormDriver;
using PwmForm = _7K87K_PWM.Form1;

/// <summary>
/// The PWM program, each test on a port of its own.
/// </summary>
public class PwmTests
{
    static PwmForm Open(string port)
    {
        // The start bits are static: each run of the program begins with them clear.
        Array.Clear((byte[])typeof(PwmForm).GetField("pwmStartBit", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null), 0, 8);
        PwmForm form = new PwmForm();
        Click(form, "Form1_Activated");
        Type(form, "txtPort", port);
        // A null result means opening showed no message box.
        Assert.Null(Click(form, "btnOpen_Click"));
        return form;
    }

    static string Apply(PwmForm form, int channel)
    {
        // The channel's own button is passed as sender, as a real click on it would pass it.
        return Click(form, "ConfigPWMSettings", Get<Button>(form, "btnPWM" + channel));
    }

    static string Tick(PwmForm form, int channel, bool on)
    {
        // Setting Checked raises the box's handler only when the value changes, so ticking a box
        // to the state it already has shows nothing.
        return ShownBy(() => Get<CheckBox>(form, "ckEnPWM" + channel).Checked = on);
    }

    static void AssertStatus(PwmForm form, int channel, bool on)
    {
        Label pwm = Get<Label>(form, "pwm" + channel), di = Get<Label>(form, "lbDI" + channel);
        Assert.Equal(on ? "ON" : "OFF", pwm.Text);
        // A running channel shows a red PWM label and a green DI label, and a stopped one shows
        // both gray.
        Assert.Equal(on ? Color.Red : Color.Gray, pwm.BackColor);
        Assert.Equal(on ? "ON" : "OFF", di.Text);
        Assert.Equal(on ? Color.Green : Color.Gray, di.BackColor);
        Assert.Equal(on, Get<CheckBox>(form, "ckEnPWM" + channel).Checked);
    }

    [Fact]
    public void OpenAndCloseCOM()
    {
        PwmForm form = Open("PWM_Open");
        Assert.Null(Click(form, "btnRead_Click"));
        Click(form, "btnClose_Click");
        // After Close, Read gives the same handle error as a read before any open.
        Assert.Equal("InvalidHandle\nError Code: 0x2", Click(form, "btnRead_Click"));
    }

    [Fact]
    public void OpenWithABaudThatIsNoNumberShowsTheErrorBox()
    {
        // The Activated handler is not run here, so only the unparsable baud is at play.
        PwmForm form = new PwmForm();
        Type(form, "txtBaudrate", "fast");
        Assert.Equal("InvalidPort\nError Code: 0x1", Click(form, "btnOpen_Click"));
    }

    [Fact]
    public void ApplyPWMSettingsShowsWhatTheModuleHolds()
    {
        PwmForm form = Open("PWM_Apply");
        Type(form, "txtHz2", "2500");
        Type(form, "txtDuty2", "25.5");
        Type(form, "txtCnt2", "300");
        Get<ComboBox>(form, "cboMode2").SelectedIndex = 1;
        Assert.Null(Apply(form, 2));
        Assert.Equal("2500", Text(form, "txtHz2"));
        Assert.Equal("25.5", Text(form, "txtDuty2"));
        Assert.Equal("300", Text(form, "txtCnt2"));
        Assert.Equal(1, Get<ComboBox>(form, "cboMode2").SelectedIndex);
    }

    [Fact]
    public void ApplyKeepsTheModulesValuesWhereItRefusesOne()
    {
        PwmForm form = Open("PWM_Refused");
        Type(form, "txtDuty0", "100");
        Type(form, "txtCnt0", "0");
        Assert.Null(Apply(form, 0));
        // Duty 100 and count 0 bring no box, yet the boxes are rewritten with the values the
        // module still holds.
        Assert.Equal("50.0", Text(form, "txtDuty0"));
        Assert.Equal("10000", Text(form, "txtCnt0"));
        Assert.Equal(0, Get<ComboBox>(form, "cboMode0").SelectedIndex);
    }

    [Fact]
    public void ARefusedFrequencyShowsTheErrorBoxAndStopsThere()
    {
        PwmForm form = Open("PWM_Hz");
        Type(form, "txtHz5", "0");
        Type(form, "txtDuty5", "30");
        Assert.Equal("InvalidValue\nError Code: 0x5", Apply(form, 5));
        // The typed duty stays because Apply stopped at the refused frequency before writing the
        // later boxes back.
        Assert.Equal("30", Text(form, "txtDuty5"));
    }

    [Fact]
    public void SavePWMConfigurations()
    {
        PwmForm form = Open("PWM_Save");
        Apply(form, 1);
        Assert.Null(Click(form, "btnSavePWM_Click"));
    }

    [Fact]
    public void StartPWMBoxesStartAndStopTheirChannels()
    {
        PwmForm form = Open("PWM_Start");
        Get<ComboBox>(form, "cboMode3").SelectedIndex = 1;
        Apply(form, 3);
        Assert.Null(Tick(form, 3, true));
        Click(form, "btnRead_Click");
        AssertStatus(form, 3, true);
        // Starting channel 3 leaves channel 4 untouched.
        AssertStatus(form, 4, false);

        Assert.Null(Tick(form, 3, false));
        Click(form, "btnRead_Click");
        AssertStatus(form, 3, false);
    }

    [Fact]
    public void AfterReadABoxLeavesRunningChannelsRunning()
    {
        PwmForm earlier = Open("PWM_Running");
        Get<ComboBox>(earlier, "cboMode0").SelectedIndex = 1;
        Apply(earlier, 0);
        Tick(earlier, 0, true);

        // A new run of the program finds channel 0 running.
        PwmForm form = Open("PWM_Running");
        // The new form's start bits were cleared by Open, so this read is what tells it that
        // channel 0 is running before channel 1 is ticked.
        Click(form, "btnRead_Click");
        Assert.Null(Tick(form, 1, true));
        Click(form, "btnRead_Click");
        AssertStatus(form, 0, true);
        AssertStatus(form, 1, true);
    }

    [Fact]
    public void ReadShowsABurstChannelOffOnceItsPulsesHaveGoneOut()
    {
        PwmForm form = Open("PWM_Burst");
        Type(form, "txtCnt6", "500");
        Apply(form, 6);
        Tick(form, 6, true);
        Assert.Null(Click(form, "btnRead_Click"));
        AssertStatus(form, 6, true);

        // The wait must be longer than 500 pulses take at the channel's frequency, or the next
        // read would still show ON.
        Thread.Sleep(700);
        Assert.Null(Click(form, "btnRead_Click"));
        AssertStatus(form, 6, false);
    }

    [Fact]
    public void ReadBeforeOpenShowsTheErrorBox()
    {
        Assert.Equal("InvalidHandle\nError Code: 0x2", Click(new PwmForm(), "btnRead_Click"));
    }
}
