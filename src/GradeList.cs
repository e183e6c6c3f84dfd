/*
 * Builds the sow breeding results table for the user's department. On load and on each search,
 * init hooks the two query handlers to the shared Async helper and runs it. The running handler
 * fetches records from the WCF client, filtered by the pen and ear-tag fields, and fills a
 * DataTable with rates and per-litter averages. The after-running handler binds that table to the
 * grid and shows the sow count in the group panel caption. Each handler unsubscribes itself when
 * called, so init can subscribe them again on every search.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SowProGrade.SSowProDuctGradeOp;

using SharedLibrary;

namespace SowProGrade
{
    public partial class GradeList : DevExpress.XtraEditors.XtraUserControl
    {
        #region 窗体初始化
        /// <summary>
        /// Passed as the page size, with page index 1, to GetGradeListByPage, so one page is
        /// expected to hold the whole result.
        /// </summary>
        private int PageSize = 10000000;
        private int Index = 1;
        //异步初始化信息
        private Async _AsyncInitData = null;
        //声明DataTable
        private List<V_SowProductGrade> _list = new List<V_SowProductGrade>();
        //声明SowProDuctGradeOpClient
        private SowProDuctGradeOpClient _SowProDuctGradeOpClient = new SowProDuctGradeOpClient();
        /// <summary>
        /// Filters read by the running handler. They stay empty until the first Search click, so
        /// the first load asks for all of the department's sows.
        /// </summary>
        private string PigstyNumbers = "";
        private string Earnumber = "";
        /// <summary>
        /// Rebuilt on every run. Its column names must match the grid columns' FieldName values, or
        /// those grid columns show blank.
        /// </summary>
        private DataTable _dt = null;
        public GradeList(Form form)
		{
			//
			// Windows 窗体设计器支持所必需的
			//
            
            InitializeComponent();
            _AsyncInitData = new Async(form);
		}

        #endregion
        #region 查询

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GradeList_Load(object sender, EventArgs e)
        {
            init();
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void init() {
            // Subscribing again on each call is needed because both handlers remove themselves
            // once they run.
            _AsyncInitData.running += new SharedLibrary.Async.Running(_Async_running_Query);
            _AsyncInitData.afterRunning += new SharedLibrary.Async.AfterRunning(_Async_afterRunning_Query);
            _AsyncInitData.run();
        }

        //初始化1
        private void _Async_running_Query()
        {
            _AsyncInitData.running -= new SharedLibrary.Async.Running(_Async_running_Query);
            try
            {

                // UserAuth.deptID is read with .Value, so a missing department raises an
                // exception, which the catch below reports.
                _list = _SowProDuctGradeOpClient.GetGradeListByPage(UserAuth.deptID.Value,PigstyNumbers,Earnumber,PageSize,Index).ToList();
                _dt = new DataTable();
                _dt.Columns.Add("耳号");
                _dt.Columns.Add("所在猪舍");
                _dt.Columns.Add("所在栏位");
                _dt.Columns.Add("配种次数");
                _dt.Columns.Add("受胎次数");
                _dt.Columns.Add("受胎率");
                _dt.Columns.Add("返情次数");
                _dt.Columns.Add("空怀次数");
                _dt.Columns.Add("流产次数");
                _dt.Columns.Add("总窝数");
                _dt.Columns.Add("产仔总数");
                _dt.Columns.Add("窝均头数");
                _dt.Columns.Add("健仔总数");
                _dt.Columns.Add("窝均健仔数");
                _dt.Columns.Add("健仔头均重");
                _dt.Columns.Add("弱仔总数");
                _dt.Columns.Add("窝均弱仔数");
                _dt.Columns.Add("木乃伊总数");
                _dt.Columns.Add("窝均木乃伊数");
                _dt.Columns.Add("畸形总数");
                _dt.Columns.Add("窝均畸形数");
                _dt.Columns.Add("死仔总数");
                _dt.Columns.Add("窝均死仔数");
                _dt.Columns.Add("断奶总头数");
                _dt.Columns.Add("窝均断奶头数");
                _dt.Columns.Add("总重量");
                _dt.Columns.Add("窝均重量");
                _dt.Columns.Add("成活率");
                foreach (var item in _list) {
                    DataRow dr = _dt.NewRow();
                    dr[0] = item.Earnumber;
                    dr[1] = item.PigstyNumber;
                    dr[2] = item.PigPigPalingName;
                    dr[3] = item.MatingCount;
                    dr[4] = item.RealMatingCount;
                    // Columns added by name alone are string-typed, so the number rates and the
                    // "100.00" text for zero matings are both stored as text. For example, 3
                    // conceptions from 4 matings gives 3/4 = 0.75, shown as 75.
                    if (item.MatingCount == 0) {
                        dr[5] = "100.00";
                    }else{
                        dr[5] = Math.Round((double)item.RealMatingCount.Value / item.MatingCount, 2) * 100;
                    }
                    dr[6] = item.BackLoveCount;
                    dr[7] = item.NonpregnantCount;
                    dr[8] = item.AbortionCount;
                    dr[9] = item.BirthCount;
                    dr[10] = item.PiggysCount;
                    if (item.BirthCount == 0) {
                        dr[11] = 0;
                    }else{
                        // Per-litter averages divide by BirthCount, and show 0 when there were no
                        // litters. For example, 23 piglets over 2 litters gives 11.5.
                        dr[11] = Math.Round((double)item.PiggysCount / (double)item.BirthCount, 2);
                    }
                    dr[12] = item.Livepiggyscount;
                    if (item.BirthCount == 0)
                    {
                        dr[13] = 0;
                    }
                    else
                    {
                        dr[13] = Math.Round((double)item.Livepiggyscount / (double)item.BirthCount, 2);
                    }
                    if (item.Livepiggyscount == 0)
                    {
                        dr[14] = 0;
                    }else
                    {
                        // Average weight per healthy piglet, or 0 when there are no healthy
                        // piglets.
                        dr[14] = Math.Round((double)(item.LivepiggysWeight / item.Livepiggyscount),2);
                    }
                    dr[15] = item.Weakscount;
                    if (item.BirthCount == 0)
                    {
                        dr[16] = 0;
                    }
                    else
                    {
                        dr[16] = Math.Round((double)item.Weakscount / (double)item.BirthCount, 2);
                    }
                    dr[17] = item.Mummyscount;
                    if (item.BirthCount == 0)
                    {
                        dr[18] = 0;
                    }
                    else
                    {
                        dr[18] = Math.Round((double)item.Mummyscount / (double)item.BirthCount, 2);
                    }
                    dr[19] = item.Deformityscount;
                    if (item.BirthCount == 0)
                    {
                        dr[20] = 0;
                    }
                    else
                    {
                        dr[20] = Math.Round((double)item.Deformityscount / (double)item.BirthCount, 2);
                    }
                    dr[21] = item.StillbornPiggyscount;
                    if (item.BirthCount == 0)
                    {
                        dr[22] = 0;
                    }
                    else
                    {
                        dr[22] = Math.Round((double)item.StillbornPiggyscount / (double)item.BirthCount, 2);
                    }
                    dr[23] = item.WeanAmount;
                    // Weaning averages divide by WeanCount, not BirthCount. They show 0 when
                    // WeanCount is zero.
                    if(item.WeanCount == 0)
                    {
                        dr[24] =0;
                    }else
                    {
                        dr[24] = Math.Round((double)item.WeanAmount / (double)item.WeanCount, 2);
                    }
                    dr[25] = item.WeanLiveWeight;
                    if (item.WeanCount == 0)
                    {
                        dr[26] = 0;
                    }
                    else
                    {
                        dr[26] = Math.Round((double)(item.WeanLiveWeight / item.WeanCount), 2);
                    }
                    // Survival rate is weanlivecount over WeanAmount, times 100. For example, 9 of
                    // 10 gives 0.9, shown as 90. With nothing weaned it shows "100.00".
                    if (item.WeanAmount == 0)
                    {
                        dr[27] = "100.00";
                    }else
                    {
                        dr[27] = Math.Round((double)item.weanlivecount / (double)item.WeanAmount, 2) * 100;
                    }
                    _dt.Rows.Add(dr);
                }
            }
            catch(Exception ex) {
                // The exception is caught here; the table and list are cleared so the grid shows no
                // previous or partly filled result.
                _dt = null;
                _list = new List<V_SowProductGrade>();
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
            }
        }

        //初始化2
        private void _Async_afterRunning_Query()
        {
            _AsyncInitData.afterRunning -= new SharedLibrary.Async.AfterRunning(_Async_afterRunning_Query);
            GridControlReport.DataSource = _dt;
            // The count is the number of records the service returned, one row each.
            GridViewReport.GroupPanelText = "母猪生产成绩报表  (共" + _list.Count + "头母猪)";
        }
        #endregion

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_Search_Click(object sender, EventArgs e)
        {
            // Trimmed so that surrounding spaces are not sent as part of the filter.
            PigstyNumbers = this.textEdit_PigstyNumber.Text.Trim();
            Earnumber = this.textEdit_EarNumber.Text.Trim();
            init();
        }

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void simpleButton_Output_Click(object sender, EventArgs e)
        {
            // Exports the grid view in xls format through the shared helper.
            FileOperations.export("xls", "母猪生产成绩表", this.GridViewReport);
        }
	}
}
