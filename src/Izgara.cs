/*
 * Walks a form's control tree and attaches BindingSource event handlers to every bound
 * DataGridView and ComboBox, but only when running on Mono. Each bagla call keeps its own flags in
 * closure variables shared by its event handlers. Controls are picked up only if their DataSource
 * is already a BindingSource at call time.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZalveRel
{
    // Mono 6.8's DataGridView mishandles a BindingSource (phantom rows from the "*" placeholder,
    // RowCount stuck at 1, AddNew leaving CurrentRow behind), and its ComboBox loses the selection
    // on a list reset (a second Fill) or an added row; this keeps both behaving as on .NET.
    static class Izgara
    {
        public static void hepsiniBagla(Control ust)
        {
            foreach (Control c in ust.Controls)
            {
                DataGridView g = c as DataGridView;
                if (g != null && g.DataSource is BindingSource)
                    bagla(g, (BindingSource)g.DataSource);
                ComboBox k = c as ComboBox;
                if (k != null && k.DataSource is BindingSource && Type.GetType("Mono.Runtime") != null)
                {
                    BindingSource bs = (BindingSource)k.DataSource;
                    bs.ListChanged += (s, e) =>
                    {
                        // After a reset or an added item, the combo's selection is copied back
                        // from the list position if the two differ.
                        if ((e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.ItemAdded) && k.SelectedIndex != bs.Position)
                            k.SelectedIndex = bs.Position;
                    };
                }
                // Recurses so grids inside panels, tabs and group boxes are also hooked.
                hepsiniBagla(c);
            }
        }

        public static void bagla(DataGridView g, BindingSource bs)
        {
            if (Type.GetType("Mono.Runtime") == null) return;
            // off means pre hid the new-row placeholder; uiAdd and adding record where an AddNew
            // came from; tik marks an ongoing mouse press.
            bool off = false, adding = false, uiAdd = false, tik = false;
            // tik stays true only until the queued delegate runs, which covers the current mouse
            // press.
            g.MouseDown += (s, e) => { tik = true; g.BeginInvoke((MethodInvoker)(() => tik = false)); };
            EventHandler pre = (s, e) =>
            {
                if (off || uiAdd || !g.AllowUserToAddRows) return;
                // Subtracts the placeholder row.
                int dataRows = g.Rows.Count - 1;
                bool emptyToData = dataRows == 0 && bs.Count > 0;
                // With 3 list items and 5 grid rows, dataRows is 4, so the last row is going while
                // it is current.
                bool lastCurrentGoes = dataRows == bs.Count + 1 && g.CurrentCell != null && g.CurrentCell.RowIndex == dataRows - 1;
                // The placeholder comes back on the next ListChanged.
                if (emptyToData || lastCurrentGoes) { off = true; g.AllowUserToAddRows = false; }
            };
            bs.PositionChanged += pre;
            bs.CurrencyManager.ItemChanged += (s, e) => pre(s, e);
            bs.AddingNew += (s, e) => { if (g.AllowUserToAddRows && g.Rows.Count == bs.Count) uiAdd = true; else adding = true; };
            bs.ListChanged += (s, e) =>
            {
                if (off) { off = false; g.AllowUserToAddRows = true; }
                if (e.ListChangedType == ListChangedType.ItemAdded)
                {
                    if (uiAdd) uiAdd = false;
                    else if (g.Rows.Count - (g.AllowUserToAddRows ? 1 : 0) > bs.Count)
                    {
                        // During a mouse press the rebuild is deferred so it does not run inside
                        // the grid's own click handling.
                        if (tik) g.BeginInvoke((MethodInvoker)(() => bs.ResetBindings(false)));
                        else bs.ResetBindings(false);
                    }
                    else if (adding) { adding = false; bs.Position = e.NewIndex; }
                }
                // Puts the current cell back on the first visible column of the list position.
                if (g.CurrentCell == null && bs.Position >= 0 && bs.Position < g.Rows.Count - (g.AllowUserToAddRows ? 1 : 0))
                    foreach (DataGridViewColumn c in g.Columns)
                        if (c.Visible) { g.CurrentCell = g.Rows[bs.Position].Cells[c.Index]; break; }
            };
        }
    }
}
