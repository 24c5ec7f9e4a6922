/*
 * Tests the modal Prompt dialog from a Windows Forms timer, whose Tick runs inside the dialog's
 * message loop, finds the dialog by its caption and acts on it. The test checks that OK returns
 * the typed text and that closing returns an empty string.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LoginFrm.Tests
{
    public class PromptTests
    {
        // Runs Prompt.ShowDialog while a timer, started first, acts on the open dialog.
        static string ShowAndAct(System.Action<Form> act)
        {
            // The timer must start before ShowDialog blocks, because nothing else runs until the
            // dialog returns.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Sign in");
                // On early ticks the dialog may not be open yet, so the timer keeps ticking.
                if (dialog == null)
                    return;
                // Stopping the timer first means the action runs exactly once.
                timer.Stop();
                act(dialog);
            };
            timer.Start();
            try
            {
                return Prompt.ShowDialog("Password", "Sign in");
            }
            finally
            {
                timer.Dispose();
            }
        }

        [Fact]
        public void OkReturnsTheTypedTextAndClosingReturnsEmpty()
        {
            string typed = ShowAndAct(dialog =>
            {
                TextBox box = dialog.Controls.OfType<TextBox>().Single();
                Assert.Equal('*', box.PasswordChar);
                box.Text = "s3cret";
                dialog.Controls.OfType<Button>().Single().PerformClick();
            });
            Assert.Equal("s3cret", typed);

            string closed = ShowAndAct(dialog =>
            {
                dialog.Controls.OfType<TextBox>().Single().Text = "typed then closed";
                dialog.Close();
            });
            // Closing without OK discards whatever text was typed.
            Assert.Equal("", closed);
        }
    }
}
