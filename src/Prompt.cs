/*
 * Builds a modal form at runtime that asks for one line of masked input and returns it, or an
 * empty string if the dialog closes other than through Ok.
 */
using System.Windows.Forms;
public static class Prompt
{
    public static string ShowDialog(string text, string caption)
    {
        Form prompt = new Form()
        {
            Width = 500,
            Height = 150,
            FormBorderStyle = FormBorderStyle.FixedDialog,
            Text = caption,
            StartPosition = FormStartPosition.CenterScreen
        };
        Label textLabel = new Label() { Left = 50, Top = 20, Text = text };
        // PasswordChar only hides characters on screen, and Text still returns what was typed.
        TextBox textBox = new TextBox() { Left = 50, Top = 50, Width = 400, PasswordChar = '*'};
        Button confirmation = new Button() { Text = "Ok", Left = 350, Width = 100, Top = 70, DialogResult = DialogResult.OK };
        confirmation.Click += (sender, e) => { prompt.Close(); };
        prompt.Controls.Add(textBox);
        prompt.Controls.Add(confirmation);
        prompt.Controls.Add(textLabel);
        // Enter triggers Ok as well.
        prompt.AcceptButton = confirmation;

        // The close box gives Cancel and so an empty string.
        using (prompt)
            return prompt.ShowDialog() == DialogResult.OK ? textBox.Text : "";
    }
}
