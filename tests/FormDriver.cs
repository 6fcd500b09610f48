using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// WinForms wants one thing at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Drives a program's own Form1 as a user does: fills its boxes and clicks its buttons through the
/// handlers that the buttons call.
/// </summary>
static class FormDriver
{
    const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

    public static T Get<T>(Form form, string field)
    {
        return (T)form.GetType().GetField(field, Private).GetValue(form);
    }

    public static void Type(Form form, string box, string text)
    {
        Get<Control>(form, box).Text = text;
    }

    public static string Text(Form form, string box)
    {
        return Get<Control>(form, box).Text;
    }

    /// <summary>
    /// Calls the handler that a button or the form runs, closes any message box it shows and gives
    /// that box's text, or null when it shows none.
    /// </summary>
    public static string Click(Form form, string handler, object sender = null)
    {
        return ShownBy(() => form.GetType().GetMethod(handler, Private).Invoke(form, new[] { sender ?? form, EventArgs.Empty }));
    }

    /// <summary>
    /// Does what a user does, closes any message box that shows meanwhile and gives that box's
    /// text, or null when none shows.
    /// </summary>
    public static string ShownBy(Action action)
    {
        string shown = null;
        Timer closer = new Timer { Interval = 20 };
        closer.Tick += delegate
        {
            foreach (Form open in Application.OpenForms)
            {
                if (!open.Modal)
                    continue;
                // Mono's message box draws its text itself and keeps it in this field.
                FieldInfo text = open.GetType().GetField("msgbox_text", Private);
                shown = text != null ? (string)text.GetValue(open) : open.Text;
                open.Close();
                break;
            }
        };
        closer.Start();
        try
        {
            action();
        }
        catch (TargetInvocationException e)
        {
            throw e.InnerException;
        }
        finally
        {
            closer.Dispose();
        }
        return shown;
    }
}
