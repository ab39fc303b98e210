/*
 * Checks that ShowUnhandledException shows a modal box captioned "Addin Error" whose message gives
 * the exception's type and message. A WinForms timer polls for the modal form while
 * ShowUnhandledException blocks. It records the form's caption and message text, then closes the
 * form so the call can return.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class StartTests
{
    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void UnhandledExceptionShowsAddinErrorBoxNamingTheInnerExceptionOrElseItself(bool wrapped)
    {
        string caption = null, message = null;
        // A WinForms timer ticks on the message loop that the modal box runs, so it can reach the
        // box from inside the blocking call.
        var timer = new System.Windows.Forms.Timer { Interval = 200 };
        timer.Tick += (sender, e) =>
        {
            Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Modal);
            // Ticks that come before the box appears find no modal form and wait for the next
            // tick.
            if (box == null) { return; }
            timer.Stop();
            caption = box.Text;
            // The box keeps its text in a private field; find it by its content.
            message = box.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                .Where(field => field.FieldType == typeof(string)).Select(field => (string)field.GetValue(box))
                .FirstOrDefault(text => text != null && text.StartsWith("Exception Type:"));
            box.Close();
        };
        timer.Start();
        Exception error = new ArgumentException("bad value");
        // In both cases the expected text names ArgumentException, so a wrapping
        // TargetInvocationException is looked through to its inner exception.
        if (wrapped) { error = new TargetInvocationException(error); }
        Module1.ShowUnhandledException(null, new UnhandledExceptionEventArgs(error, false));
        // The timer is disposed only after the call returns, which happens once a tick has closed
        // the box.
        timer.Dispose();
        Assert.Equal("Addin Error", caption);
        Assert.Equal("Exception Type:ArgumentException\nDetails: bad value", message);
    }
}
