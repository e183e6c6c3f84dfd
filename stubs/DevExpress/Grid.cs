// Stands in for the DevExpress WinForms grid (DevExpress.XtraGrid) on plain Windows Forms: a
// group panel over a DataGridView that shows the main view's columns, and an .xls export by NPOI.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace DevExpress.XtraGrid
{
    public class GridControl : Panel, ISupportInitialize
    {
        private readonly Label groupPanel = new Label { Name = "groupPanel", Dock = DockStyle.Top, Height = 24, TextAlign = ContentAlignment.MiddleLeft };
        private readonly DataGridView rows = new DataGridView { Name = "rows", Dock = DockStyle.Fill, AutoGenerateColumns = false };
        private readonly List<BaseView> viewCollection = new List<BaseView>();
        private BaseView mainView;
        private object dataSource;

        public GridControl()
        {
            Controls.Add(rows);
            Controls.Add(groupPanel);
        }

        public List<BaseView> ViewCollection { get { return viewCollection; } }

        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; mainView.GridControl = this; UpdateView(); }
        }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; UpdateView(); }
        }

        internal DataGridView Rows { get { return rows; } }

        public void BeginInit() { }
        public void EndInit() { UpdateView(); }

        /// <summary>Shows the main view's group panel text, its visible columns and the data source's rows.</summary>
        internal void UpdateView()
        {
            GridView view = mainView as GridView;
            if (view == null) return;
            groupPanel.Text = view.GroupPanelText;
            if (view.Appearance.GroupPanel.Options.UseForeColor) groupPanel.ForeColor = view.Appearance.GroupPanel.ForeColor;
            bool readOnly = view.OptionsBehavior.ReadOnly || !view.OptionsBehavior.Editable;
            rows.ReadOnly = readOnly;
            // The DataGridView's new-row line shows whenever the view is editable and AllowAddRows
            // is not False, so Default also allows it here; a DevExpress grid view shows no new
            // item row unless its NewItemRowPosition is set, whatever AllowAddRows says.
            rows.AllowUserToAddRows = !readOnly && view.OptionsBehavior.AllowAddRows != DefaultBoolean.False;
            rows.AllowUserToDeleteRows = !readOnly && view.OptionsBehavior.AllowDeleteRows != DefaultBoolean.False;
            rows.DataSource = null;
            rows.Columns.Clear();
            rows.Columns.AddRange(view.ShownColumns().ToArray());
            rows.DataSource = dataSource;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }

        public void BeginInit() { }
        public void EndInit() { if (GridControl != null) GridControl.UpdateView(); }

        /// <summary>The grid columns that the view shows, in order.</summary>
        internal virtual IEnumerable<DataGridViewColumn> ShownColumns() { yield break; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : BaseView
    {
        private string groupPanelText;
        private readonly ViewOptionsBehavior optionsBehavior = new ViewOptionsBehavior();
        private readonly ViewAppearances appearance = new ViewAppearances();

        public ViewOptionsBehavior OptionsBehavior { get { return optionsBehavior; } }
        public ViewAppearances Appearance { get { return appearance; } }

        public string GroupPanelText
        {
            get { return groupPanelText; }
            set { groupPanelText = value; if (GridControl != null) GridControl.UpdateView(); }
        }

        /// <summary>Writes the shown column headings and the rows as the grid shows them to an .xls file.</summary>
        public void ExportToXls(string path)
        {
            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            IRow heading = sheet.CreateRow(0);
            DataGridView rows = GridControl.Rows;
            for (int c = 0; c < rows.Columns.Count; c++)
                heading.CreateCell(c).SetCellValue(rows.Columns[c].HeaderText);
            foreach (DataGridViewRow row in rows.Rows)
            {
                if (row.IsNewRow) continue;
                IRow line = sheet.CreateRow(sheet.LastRowNum + 1);
                for (int c = 0; c < rows.Columns.Count; c++)
                    line.CreateCell(c).SetCellValue(System.Convert.ToString(row.Cells[c].FormattedValue));
            }
            using (FileStream file = File.Create(path)) book.Write(file);
        }
    }

    public class ViewOptionsBehavior
    {
        public ViewOptionsBehavior() { Editable = true; }
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public bool Editable { get; set; }
        public bool ReadOnly { get; set; }
    }

    public class ViewAppearances
    {
        private readonly AppearanceObject groupPanel = new AppearanceObject();
        public AppearanceObject GroupPanel { get { return groupPanel; } }
    }

    public class AppearanceObject
    {
        private readonly AppearanceOptions options = new AppearanceOptions();
        public Color ForeColor { get; set; }
        public AppearanceOptions Options { get { return options; } }
    }

    public class AppearanceOptions
    {
        public bool UseForeColor { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridView : GridView
    {
        private readonly List<GridBand> bands = new List<GridBand>();
        private readonly List<BandedGridColumn> columns = new List<BandedGridColumn>();

        public List<GridBand> Bands { get { return bands; } }
        public List<BandedGridColumn> Columns { get { return columns; } }

        /// <summary>The visible columns of the bands in band order, each headed by its band's caption.</summary>
        internal override IEnumerable<DataGridViewColumn> ShownColumns()
        {
            return bands.SelectMany(ShownColumns);
        }

        private IEnumerable<DataGridViewColumn> ShownColumns(GridBand band)
        {
            IEnumerable<DataGridViewColumn> own = band.Columns.Where(column => column.Visible).Select(column =>
                (DataGridViewColumn)new DataGridViewTextBoxColumn { Name = column.Name, DataPropertyName = column.FieldName, HeaderText = band.Caption, Width = band.Width });
            return own.Concat(band.Children.SelectMany(ShownColumns));
        }
    }

    public class GridBand
    {
        private readonly List<BandedGridColumn> columns = new List<BandedGridColumn>();
        private readonly List<GridBand> children = new List<GridBand>();

        public string Caption { get; set; }
        public string Name { get; set; }
        public List<BandedGridColumn> Columns { get { return columns; } }
        public List<GridBand> Children { get { return children; } }
        public StringAlignment ImageAlignment { get; set; }
        public int RowCount { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
    }

    public class BandedGridColumn
    {
        private readonly ColumnOptions optionsColumn = new ColumnOptions();

        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public ColumnOptions OptionsColumn { get { return optionsColumn; } }
        public bool Visible { get; set; }
    }

    public class ColumnOptions
    {
        public ColumnOptions() { ShowCaption = true; }
        public bool ShowCaption { get; set; }
    }
}
