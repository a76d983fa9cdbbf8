using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

// Helpers for the tests: show a form, click its menu items by Name, read the stand-in's lines.
static class Ui
{
    public static ToolStripMenuItem Item(Form form, string name)
    {
        return Find(form.Controls.OfType<MenuStrip>().Single().Items, name);
    }

    private static ToolStripMenuItem Find(ToolStripItemCollection items, string name)
    {
        foreach (ToolStripMenuItem item in items.OfType<ToolStripMenuItem>())
        {
            ToolStripMenuItem found = item.Name == name ? item : Find(item.DropDownItems, name);
            if (found != null)
                return found;
        }
        return null;
    }

    // The lines that the stand-in control writes while action runs.
    public static string[] Calls(Action action)
    {
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(console);
        }
        return output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
    }

    // Runs answer on the UI thread once the file dialog that action opens is up.
    public static string[] WithDialog(Action action, Action<Form> answer)
    {
        Timer timer = new Timer { Interval = 200 };
        timer.Tick += delegate
        {
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
            if (dialog == null)
                return;
            timer.Stop();
            answer(dialog);
        };
        timer.Start();
        try
        {
            return Calls(action);
        }
        finally
        {
            timer.Dispose();
        }
    }
}
