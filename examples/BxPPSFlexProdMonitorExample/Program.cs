using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using BxDALforADONET;
using BxDALInterfaces;
using BxPPSFlexProdMonitor;

namespace BxPPSFlexProdMonitorExample
{
    /// <summary>
    /// Shows the shop-floor monitor in a form. The monitor reads its data through FlexProd from the
    /// company database that develconfig.xml names (on the SQL Server stand-in); a missing one is
    /// made from the add-on schema and DemoCompany.sql, with times around now.
    /// Usage: BxPPSFlexProdMonitorExample.exe [--screenshot file.png]
    /// </summary>
    public class MonitorForm : Form, IBxPPSFlexProdMonitorParentForm
    {
        private BxPPSFlexProdMonitorControl myMonitor;
        private string myScreenshot;

        public MonitorForm(string screenshot)
        {
            myScreenshot = screenshot;
            Text = "Shop-floor monitor";
            ClientSize = new Size(1920, 1080);
            myMonitor = new BxPPSFlexProdMonitorControl { Dock = DockStyle.Fill };
            Controls.Add(myMonitor);
            // The monitor invokes on its window, so it is connected once the window exists.
            Shown += OnShown;
        }

        private void OnShown(object sender, EventArgs e)
        {
            myMonitor.InitClient(null, (file, password) => Console.WriteLine("Report: " + file));
            if (myScreenshot == null)
                return;
            Timer timer = new Timer { Interval = 1500 };
            timer.Tick += delegate
            {
                timer.Stop();
                using (Bitmap bitmap = new Bitmap(myMonitor.Width, myMonitor.Height))
                {
                    myMonitor.DrawToBitmap(bitmap, new Rectangle(0, 0, bitmap.Width, bitmap.Height));
                    bitmap.Save(myScreenshot, ImageFormat.Png);
                }
                Console.WriteLine("Screenshot: " + myScreenshot);
                Close();
            };
            timer.Start();
        }

        public bool IsMaximized
        {
            get { return WindowState == FormWindowState.Maximized; }
            set { WindowState = value ? FormWindowState.Maximized : FormWindowState.Normal; }
        }

        public void PerformMaximize() { IsMaximized = true; }

        public void PerformNormalize() { IsMaximized = false; }

        /// <summary>
        /// Makes the company database of develconfig.xml when it is missing. In DemoCompany.sql
        /// {D:n} and {T:n} stand for the date and the ERP time (hhmm) n minutes from now.
        /// </summary>
        private static void CreateDemoCompany()
        {
            string db = Regex.Match(File.ReadAllText("develconfig.xml"), "<CompanyDB>(.*)</CompanyDB>").Groups[1].Value;
            if (File.Exists(db))
                return;
            BxDBConnectionParams p = new BxDBConnectionParams("localhost", db, "manager", "", "ln_English", "sa", "");
            BxADONETTransaction.ExecuteSQLFile(Path.Combine("Schema", "AddOnSchema.sql"), p);
            DateTime now = DateTime.Now.Date.AddMinutes((int)DateTime.Now.TimeOfDay.TotalMinutes / 5 * 5);
            string sql = Regex.Replace(File.ReadAllText("DemoCompany.sql"), @"\{([DT]):([+-]?\d+)\}", m =>
            {
                DateTime t = now.AddMinutes(int.Parse(m.Groups[2].Value));
                return m.Groups[1].Value == "D" ? "'" + t.ToString("yyyy-MM-dd") + " 00:00:00'" : t.ToString("HHmm").TrimStart('0').PadLeft(1, '0');
            });
            string file = Path.GetTempFileName();
            File.WriteAllText(file, sql);
            BxADONETTransaction.ExecuteSQLFile(file, p);
            File.Delete(file);
        }

        [STAThread]
        public static void Main(string[] args)
        {
            string screenshot = args.Length > 1 && args[0] == "--screenshot" ? Path.GetFullPath(args[1]) : null;
            // develconfig.xml and the database are looked up in the working directory.
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            CreateDemoCompany();
            Application.Run(new MonitorForm(screenshot));
        }
    }
}
