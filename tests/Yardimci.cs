/*
 * Shared test support. Every test rebuilds one SQLite file beside the application from the schema
 * script and reads or writes it through short-lived connections. The helpers also reach forms'
 * private fields by reflection and answer modal dialogs during a click. All tests use the same
 * file and UI thread, so parallel test runs are turned off for the assembly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ZalveRel.Tests
{
    // Test helpers: a fresh database per test, access to a form's private members, and dialogs
    // answered while a click runs.
    static class Y
    {
        /// <summary>
        /// The folder of the assembly holding Form1, where the schema script and the database file
        /// are expected.
        /// </summary>
        static string Klasor { get { return Path.GetDirectoryName(typeof(Form1).Assembly.Location); } }
        static string Dosya { get { return Path.Combine(Klasor, "lanritro.mdb"); } }

        public static void YeniVeritabani(string ekSql = "")
        {
            // Deleting first makes the schema script run on an empty file; File.Delete doesn't
            // throw when the file is missing.
            File.Delete(Dosya);
            // Schema and test data run as one command text, so the extra SQL always comes after
            // the tables exist.
            Sql(File.ReadAllText(Path.Combine(Klasor, "lanritro.sql")) + ekSql);
        }

        public static void Sql(string sql)
        {
            // A new connection per call, disposed by using, so nothing holds the file between
            // calls.
            using (var c = new SqliteConnection("Data Source=" + Dosya))
            {
                c.Open();
                using (var k = c.CreateCommand()) { k.CommandText = sql; k.ExecuteNonQuery(); }
            }
        }

        public static object Deger(string sql)
        {
            using (var c = new SqliteConnection("Data Source=" + Dosya))
            {
                c.Open();
                // ExecuteScalar gives the first column of the first row, or null when the query
                // returns no row.
                using (var k = c.CreateCommand()) { k.CommandText = sql; return k.ExecuteScalar(); }
            }
        }

        public static T Alan<T>(object o, string ad)
        {
            // Reads a field by name, public or private; an unknown name makes GetField return null
            // and the call throw.
            return (T)o.GetType().GetField(ad, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        public static T Ac<T>() where T : Form, new()
        {
            T f = new T();
            f.Show();
            Application.DoEvents();
            return f;
        }

        // Runs the action; every modal dialog that opens meanwhile is closed with the next answer
        // (OK when none is left). Returns the titles and texts of the dialogs, in order.
        public static List<Form> SonDiyaloglar = new List<Form>();

        public static List<string> Diyaloglar(Action is_, params DialogResult[] cevaplar)
        {
            var metinler = new List<string>();
            SonDiyaloglar.Clear();
            var acik = new List<Form>();
            // Forms already open are remembered, so only dialogs opened by the action are
            // answered.
            foreach (Form f in Application.OpenForms) acik.Add(f);
            int i = 0;
            // A Windows Forms timer ticks on the UI thread, so it still fires while a modal dialog
            // runs its own message loop.
            var t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (acik.Contains(f) || !f.Modal) continue;
                    acik.Add(f);
                    SonDiyaloglar.Add(f);
                    metinler.Add(f.Text + "|" + MesajMetni(f));
                    // Setting DialogResult closes the modal dialog. The break handles one dialog
                    // per tick, so nested dialogs are answered in the order they open.
                    f.DialogResult = i < cevaplar.Length ? cevaplar[i++] : DialogResult.OK;
                    break;
                }
            };
            t.Start();
            // DoEvents lets pending messages run before the timer stops.
            try { is_(); Application.DoEvents(); }
            finally { t.Stop(); t.Dispose(); }
            return metinler;
        }

        static string MesajMetni(Form f)
        {
            FieldInfo m = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
            // A dialog with a msgbox_text field supplies its message text; other dialogs give an
            // empty text.
            return m == null ? "" : Convert.ToString(m.GetValue(f));
        }
    }
}
