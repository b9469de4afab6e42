using System;
using System.Windows.Forms;
using IRToolsLibrary;

namespace IRToolsExample
{
    /// <summary>
    /// Shows the tool panel in a form and writes each ButtonChick to standard output.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            IRToolsControl tools = new IRToolsControl();
            tools.Dock = DockStyle.Fill;
            tools.ButtonChick += (sender, type) =>
            {
                Console.WriteLine("ButtonChick " + type + " " + ((Control)sender).Name);
            };
            Form form = new Form();
            form.Text = "IRToolsExample";
            form.ClientSize = tools.Size;
            form.Controls.Add(tools);
            Application.Run(form);
        }
    }
}
