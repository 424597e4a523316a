// Stand-in for the outside control library Guna.UI2.WinForms, written from its callers in this program.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms.Enums;

namespace Guna.UI2.WinForms
{
    /// <summary>
    /// Wraps a WinForms DataGridView so that Guna-style theme objects read and write the grid's own
    /// styles. DataGridViewThemeStyle holds a header theme and two row themes, and each of them
    /// forwards to the grid's column header style, its default cell style or its alternating rows
    /// style. Setting Theme picks one of four fixed colour sets and writes it through those
    /// wrappers. Two overrides adjust row heights and Fill column widths after the base handlers
    /// run.
    /// </summary>
    public class Guna2DataGridView : DataGridView
    {
        private DataGridViewPresetThemes theme;
        private bool fillMending;

        public Guna2DataGridView()
        {
            ThemeStyle = new DataGridViewThemeStyle(this);
            Theme = DataGridViewPresetThemes.Default;
        }

        public DataGridViewThemeStyle ThemeStyle { get; }

        // Mono's DataGridView leaves a row at its template's height when its cells are given values, whatever AutoSizeRowsMode asks
        // (.NET sizes the row to its cells), and it draws no text in a cell shorter than a line of it: a row of multi-line cells
        // under a divider showed blank. Its text cell measures the text alone and draws it within the cell less its border and margins (4 pixels).
        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            base.OnCellValueChanged(e);
            if (AutoSizeRowsMode != DataGridViewAutoSizeRowsMode.None && e.RowIndex >= 0 && e.RowIndex < Rows.Count)
                Rows[e.RowIndex].Height = Rows[e.RowIndex].GetPreferredHeight(e.RowIndex, DataGridViewAutoSizeRowMode.AllCells, true) + Rows[e.RowIndex].DividerHeight + 4;
        }

        // Mono's fill sizing shares out the grid's width less the columns of every other size mode but ColumnHeader: a Fill column
        // took the widths of the columns sized to their headers too and pushed them out of view. Each Fill column it sizes gives
        // back its share (by FillWeight) of those columns' widths.
        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            if (fillMending || Type.GetType("Mono.Runtime") == null || e.Column.InheritedAutoSizeMode != DataGridViewAutoSizeColumnMode.Fill)
                return;
            var shown = Columns.Cast<DataGridViewColumn>().Where(c => c.Visible);
            int header = shown.Where(c => c.InheritedAutoSizeMode == DataGridViewAutoSizeColumnMode.ColumnHeader).Sum(c => c.Width);
            float weight = shown.Where(c => c.InheritedAutoSizeMode == DataGridViewAutoSizeColumnMode.Fill).Sum(c => c.FillWeight);
            fillMending = true;
            e.Column.Width = Math.Max(e.Column.MinimumWidth, e.Column.Width - (int)(header * e.Column.FillWeight / weight));
            fillMending = false;
        }

        public DataGridViewPresetThemes Theme
        {
            get => theme;
            set
            {
                theme = value;
                switch (value)
                {
                    case DataGridViewPresetThemes.Light:
                        Apply(Color.FromArgb(240, 240, 240), Color.Black, Color.Black, Color.FromArgb(250, 250, 250), Color.FromArgb(220, 220, 220), Color.FromArgb(225, 225, 225));
                        break;
                    case DataGridViewPresetThemes.DeepOrange:
                        Apply(Color.FromArgb(255, 87, 34), Color.White, Color.FromArgb(71, 69, 94), Color.FromArgb(255, 244, 240), Color.FromArgb(255, 204, 188), Color.FromArgb(255, 204, 188));
                        break;
                    case DataGridViewPresetThemes.Peach:
                        Apply(Color.FromArgb(255, 138, 101), Color.White, Color.FromArgb(71, 69, 94), Color.FromArgb(255, 245, 240), Color.FromArgb(255, 218, 204), Color.FromArgb(255, 218, 204));
                        break;
                    default:
                        Apply(Color.FromArgb(100, 88, 255), Color.White, Color.FromArgb(71, 69, 94), Color.White, Color.FromArgb(231, 229, 255), Color.FromArgb(231, 229, 255));
                        break;
                }
            }
        }

        private void Apply(Color header, Color headerFore, Color rowFore, Color alternate, Color selection, Color grid)
        {
            ThemeStyle.HeaderStyle.BackColor = header;
            ThemeStyle.HeaderStyle.ForeColor = headerFore;
            ThemeStyle.RowsStyle.BackColor = Color.White;
            ThemeStyle.RowsStyle.ForeColor = rowFore;
            ThemeStyle.RowsStyle.SelectionBackColor = selection;
            ThemeStyle.RowsStyle.SelectionForeColor = rowFore;
            ThemeStyle.AlternatingRowsStyle.BackColor = alternate;
            ThemeStyle.BackColor = Color.White;
            ThemeStyle.GridColor = grid;
        }
    }

    public class DataGridViewThemeStyle
    {
        private readonly DataGridView grid;

        public DataGridViewThemeStyle(DataGridView grid)
        {
            this.grid = grid;
            HeaderStyle = new DataGridViewHeaderTheme(grid);
            RowsStyle = new DataGridViewRowsTheme(grid, false);
            AlternatingRowsStyle = new DataGridViewRowsTheme(grid, true);
        }

        public DataGridViewHeaderTheme HeaderStyle { get; }
        public DataGridViewRowsTheme RowsStyle { get; }
        public DataGridViewRowsTheme AlternatingRowsStyle { get; }
        public Color BackColor { get => grid.BackgroundColor; set => grid.BackgroundColor = value; }
        public Color GridColor { get => grid.GridColor; set => grid.GridColor = value; }
        public bool ReadOnly { get => grid.ReadOnly; set => grid.ReadOnly = value; }
    }

    public class DataGridViewHeaderTheme
    {
        private readonly DataGridView grid;

        public DataGridViewHeaderTheme(DataGridView grid) { this.grid = grid; }

        public Color BackColor
        {
            get => grid.ColumnHeadersDefaultCellStyle.BackColor;
            set { grid.EnableHeadersVisualStyles = false; grid.ColumnHeadersDefaultCellStyle.BackColor = value; }
        }
        public Color ForeColor { get => grid.ColumnHeadersDefaultCellStyle.ForeColor; set => grid.ColumnHeadersDefaultCellStyle.ForeColor = value; }
        public Font Font { get => grid.ColumnHeadersDefaultCellStyle.Font; set => grid.ColumnHeadersDefaultCellStyle.Font = value; }
        public DataGridViewHeaderBorderStyle BorderStyle { get => grid.ColumnHeadersBorderStyle; set => grid.ColumnHeadersBorderStyle = value; }
        public int Height { get => grid.ColumnHeadersHeight; set => grid.ColumnHeadersHeight = value; }
        public DataGridViewColumnHeadersHeightSizeMode HeaightSizeMode { get => grid.ColumnHeadersHeightSizeMode; set => grid.ColumnHeadersHeightSizeMode = value; }
    }

    public class DataGridViewRowsTheme
    {
        private readonly DataGridView grid;
        private readonly bool alternating;

        public DataGridViewRowsTheme(DataGridView grid, bool alternating) { this.grid = grid; this.alternating = alternating; }

        private DataGridViewCellStyle Style => alternating ? grid.AlternatingRowsDefaultCellStyle : grid.DefaultCellStyle;

        public Color BackColor { get => Style.BackColor; set => Style.BackColor = value; }
        public Color ForeColor { get => Style.ForeColor; set => Style.ForeColor = value; }
        public Color SelectionBackColor { get => Style.SelectionBackColor; set => Style.SelectionBackColor = value; }
        public Color SelectionForeColor { get => Style.SelectionForeColor; set => Style.SelectionForeColor = value; }
        public Font Font { get => Style.Font; set => Style.Font = value; }
        public DataGridViewCellBorderStyle BorderStyle { get => grid.CellBorderStyle; set => grid.CellBorderStyle = value; }
        public int Height { get => grid.RowTemplate.Height; set => grid.RowTemplate.Height = value; }
    }
}
