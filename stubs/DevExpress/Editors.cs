// Stands in for the DevExpress WinForms editors (DevExpress.XtraEditors) on plain Windows Forms.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class XtraUserControl : UserControl
    {
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SimpleButton : Button
    {
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
    }

    public class TextEdit : TextBox
    {
        private readonly TextEditProperties properties = new TextEditProperties();
        public TextEditProperties Properties { get { return properties; } }
    }

    public class TextEditProperties : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Shows a text in a modal box named "XtraMessageBox" with an OK button.</summary>
    public static class XtraMessageBox
    {
        /// <summary>
        /// Builds a plain Windows Forms dialog named XtraMessageBox with only an OK button, which
        /// Enter also presses, in place of DevExpress's skinned message form; closing it by other
        /// means returns that dialog's own result.
        /// </summary>
        public static DialogResult Show(string text)
        {
            using (Form box = new Form())
            {
                box.Name = "XtraMessageBox";
                box.Text = Application.ProductName;
                box.FormBorderStyle = FormBorderStyle.FixedDialog;
                box.StartPosition = FormStartPosition.CenterScreen;
                box.MinimizeBox = box.MaximizeBox = false;
                System.Drawing.Size size = TextRenderer.MeasureText(text, box.Font, new System.Drawing.Size(480, 0), TextFormatFlags.WordBreak);
                Label label = new Label { Name = "message", Text = text, Size = size, Location = new System.Drawing.Point(12, 12) };
                Button ok = new Button { Name = "ok", Text = "OK", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(12, size.Height + 24) };
                box.ClientSize = new System.Drawing.Size(System.Math.Max(size.Width, ok.Width) + 24, ok.Bottom + 12);
                box.Controls.Add(label);
                box.Controls.Add(ok);
                box.AcceptButton = ok;
                return box.ShowDialog();
            }
        }
    }
}

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
}
