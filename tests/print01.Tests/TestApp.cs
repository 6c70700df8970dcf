using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using print01;
using print01.dyDataSetTableAdapters;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the program's parts as Program.Main does, on a fresh HOME (a fresh trial) and a fresh
/// dy.mdb, and answers the dialogs that the jobs open.
/// </summary>
static class TestApp
{
    const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

    static bool started;

    /// <summary>Called by every test class before its first test.</summary>
    public static void Start()
    {
        if (started) return;
        started = true;
        string home = Environment.GetEnvironmentVariable("HOME");
        Assert.Equal("/tmp/print01-tests-home", home);
        if (Directory.Exists(home)) Directory.Delete(home, true);
        Directory.CreateDirectory(home);
        TableAdapterBase.Open(Path.Combine(home, "dy.mdb"));
    }

    public static main NewMain()
    {
        Start();
        main m = new main();
        m.Show();
        Application.DoEvents();
        return m;
    }

    public static T Get<T>(object o, string name)
    {
        return (T)o.GetType().GetField(name, Any).GetValue(o);
    }

    public static object Call(object o, string name, params object[] args)
    {
        Type t = o as Type ?? o.GetType();
        return t.GetMethod(name, Any).Invoke(o is Type ? null : o, args);
    }

    public static void Click(object form, string button)
    {
        Get<Button>(form, button).PerformClick();
        Application.DoEvents();
    }

    /// <summary>
    /// Runs act; each dialog that opens meanwhile goes to the next handler, or without one has
    /// its OK button clicked. Returns each dialog's message (a message box's text, else its title).
    /// </summary>
    public static List<string> Answer(Action act, params Action<Form>[] handlers)
    {
        List<string> said = new List<string>();
        HashSet<Form> seen = new HashSet<Form>();
        Timer t = new Timer() { Interval = 150 };
        t.Tick += (s, e) =>
        {
            seen.RemoveWhere(x => !x.Visible);
            Form f = Application.OpenForms.Count > 0 ? Application.OpenForms[Application.OpenForms.Count - 1] : null;
            if (f == null || f is main || seen.Contains(f) || !f.Visible) return;
            seen.Add(f);
            FieldInfo text = f.GetType().GetField("msgbox_text", Any);
            said.Add(text != null ? (string)text.GetValue(f) : f.Text);
            t.Stop();
            if (said.Count <= handlers.Length) handlers[said.Count - 1](f);
            else PressOK(f);
            t.Start();
        };
        t.Start();
        try { act(); Application.DoEvents(); }
        finally { t.Stop(); t.Dispose(); }
        return said;
    }

    public static void PressOK(Form f)
    {
        foreach (Button b in All<Button>(f))
        {
            if (b.Text == "OK" || b.Text == "确定" || b.Text == "Print") { b.PerformClick(); return; }
        }
        f.Close();
    }

    public static List<T> All<T>(Control parent) where T : Control
    {
        List<T> found = new List<T>();
        foreach (Control c in parent.Controls)
        {
            if (c is T) found.Add((T)c);
            found.AddRange(All<T>(c));
        }
        return found;
    }

    public static Button ButtonOf(Form f, string text)
    {
        return All<Button>(f).Find(b => b.Text == text);
    }
}
