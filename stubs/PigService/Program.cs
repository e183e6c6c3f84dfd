// Stands in for the PigService server: hosts ISowProDuctGradeOp over basicHttpBinding, answering
// from the V_SowProductGrade rows in sows.csv beside it.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using SowProGrade.SSowProDuctGradeOp;

namespace PigService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class SowProDuctGradeOp : ISowProDuctGradeOp
    {
        private readonly V_SowProductGrade[] rows;

        public SowProDuctGradeOp(string dataFile)
        {
            string[] lines = File.ReadAllLines(dataFile);
            PropertyInfo[] fields = lines[0].Split(',').Select(name => typeof(V_SowProductGrade).GetProperty(name)).ToArray();
            rows = lines.Skip(1).Where(line => line.Trim() != "").Select(line =>
            {
                string[] values = line.Split(',');
                V_SowProductGrade row = new V_SowProductGrade();
                for (int i = 0; i < fields.Length; i++)
                {
                    Type type = Nullable.GetUnderlyingType(fields[i].PropertyType) ?? fields[i].PropertyType;
                    fields[i].SetValue(row, values[i] == "" ? null : Convert.ChangeType(values[i], type, CultureInfo.InvariantCulture));
                }
                return row;
            }).ToArray();
        }

        public void DoWork()
        {
        }

        public int GetGradeList(int DeptID, string PigstyNumber, string Earnumber)
        {
            return Filter(DeptID, PigstyNumber, Earnumber).Count();
        }

        /// <summary>Page Index (counted from 1) of PageSize rows, in ID order.</summary>
        public V_SowProductGrade[] GetGradeListByPage(int DeptID, string PigstyNumber, string Earnumber, int PageSize, int Index)
        {
            return Filter(DeptID, PigstyNumber, Earnumber).OrderBy(row => row.ID).Skip((Index - 1) * PageSize).Take(PageSize).ToArray();
        }

        /// <summary>The department's rows; a pigsty or ear number that is not empty keeps the rows whose field contains it.</summary>
        private IEnumerable<V_SowProductGrade> Filter(int DeptID, string PigstyNumber, string Earnumber)
        {
            return rows.Where(row => row.deptID == DeptID
                && (string.IsNullOrEmpty(PigstyNumber) || (row.PigstyNumber ?? "").Contains(PigstyNumber))
                && (string.IsNullOrEmpty(Earnumber) || (row.Earnumber ?? "").Contains(Earnumber)));
        }

        /// <summary>Opens the service at the address over the rows of sows.csv beside this program.</summary>
        public static ServiceHost Start(string address)
        {
            ServiceHost host = new ServiceHost(new SowProDuctGradeOp(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sows.csv")));
            host.AddServiceEndpoint(typeof(ISowProDuctGradeOp), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }

        public static void Main()
        {
            string address = ConfigurationManager.AppSettings["address"];
            Start(address);
            Console.WriteLine("PigService stand-in listening at " + address + "; Ctrl+C stops it.");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
