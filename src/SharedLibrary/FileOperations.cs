using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace SharedLibrary
{
    public static class FileOperations
    {
        /// <summary>Asks where to save, with fileName as the default name, and writes the view there.</summary>
        public static void export(string type, string fileName, GridView view)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = type + " 文件 (*." + type + ")|*." + type;
                dialog.DefaultExt = type;
                dialog.FileName = fileName;
                if (dialog.ShowDialog() != DialogResult.OK) return;
                view.ExportToXls(dialog.FileName);
                XtraMessageBox.Show("已导出到 " + dialog.FileName);
            }
        }
    }
}
