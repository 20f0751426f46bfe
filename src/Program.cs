/*
 * Starts the app on one bill template. Main sets up WinForms rendering and runs a plain Form that
 * hosts a Form1 canvas for the template named by the first argument.
 */
using System;
using System.Windows.Forms;

namespace Printer_UI_jalvelor
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。第一个参数是票据模板name，缺省为 现金支票。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(CreateMainForm(args));
        }

        /// <summary>
        /// 主窗口：承载该票据模板的画布 Form1，铺满窗口。
        /// </summary>
        internal static Form CreateMainForm(string[] args)
        {
            // Extra arguments are ignored.
            string billtype = args.Length > 0 ? args[0] : "现金支票";
            Form1 canvas = new Form1(billtype);
            canvas.Dock = DockStyle.Fill;
            Form form = new Form();
            form.Text = billtype;
            // canvas.Size still holds the designer's 800×400 here, so the window opens fitting the
            // canvas; Dock.Fill then makes the canvas follow later resizes.
            form.ClientSize = canvas.Size;
            form.Controls.Add(canvas);
            return form;
        }
    }
}
