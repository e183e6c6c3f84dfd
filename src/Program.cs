using System;
using System.Configuration;
using System.Windows.Forms;
using SharedLibrary;

namespace SowProGrade
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            // The sign-in service is not part of this module: the department setting stands in for it.
            string deptID = ConfigurationManager.AppSettings["deptID"];
            UserAuth.deptID = string.IsNullOrEmpty(deptID) ? (int?)null : int.Parse(deptID);
            Application.EnableVisualStyles();
            Application.Run(CreateMainForm());
        }

        /// <summary>The main window, hosting the report docked to fill it.</summary>
        public static Form CreateMainForm()
        {
            Form form = new Form { Text = "母猪生产成绩报表", Width = 1200, Height = 700 };
            form.Controls.Add(new GradeList(form) { Dock = DockStyle.Fill });
            return form;
        }
    }
}
