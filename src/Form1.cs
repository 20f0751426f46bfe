/*
 * Lets the user restyle a bill-template surface from a right-click menu and saves the choice to
 * the database. A right mouse press attaches contextMenuStrip1. The colour item clears any
 * background image, applies the picked colour and writes its ARGB value to the template row whose
 * name equals billtype. The image item copies the picked file into the Data folder under the
 * startup path, shows it, and writes only the file name to that row. Both updates use the OleDb
 * connection string from the application settings.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Data.OleDb;

namespace Printer_UI_jalvelor
{
    public partial class Form1 : UserControl
    {
        private void Form1_MouseDown(object sender, MouseEventArgs e)
        {
            // Presses of other buttons leave ContextMenuStrip unchanged.
            if (e.Button == MouseButtons.Right)
            {
                this.ContextMenuStrip = contextMenuStrip1;
            }
        }

        private void 改变背景颜色ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ColorDialog clDialog = new ColorDialog();
            if (clDialog.ShowDialog() == DialogResult.OK)//弹出对话框
            {
                Color color = clDialog.Color;
                this.BackgroundImage = null;
                this.BackColor = color;
                string conn = Printer_UI_jalvelor.Properties.Settings.Default.printer_jalvelorfinalConnectionString;
                OleDbConnection connection = new OleDbConnection(conn);
                OleDbCommand cmd = new OleDbCommand();
                // OleDb fills the ? markers by position, in the order the parameters are added
                // below (colour, then billtype), whatever their @ names. The same statement also
                // sets the picture column to the literal '无'.
                string sql = "update 票据模板参数 set 票据BGColor=?,票据背景pic='无'"
                                + " where 票据模板name=?";
                cmd.Connection = connection;
                cmd.CommandText = sql;
                // ToArgb packs alpha and RGB into one int, so opaque red gives -65536, which is
                // stored as that decimal text.
                cmd.Parameters.AddWithValue("@color", color.ToArgb().ToString());
                // A null billtype becomes an empty string, so the update then matches only rows
                // whose template name is empty.
                cmd.Parameters.AddWithValue("@billtype", billtype ?? string.Empty);
                using (connection)
                using (cmd)
                {
                    if (cmd.Connection.State == ConnectionState.Closed)
                        cmd.Connection.Open();
                    cmd.ExecuteNonQuery();
                    if (cmd.Connection.State == ConnectionState.Open)
                        cmd.Connection.Close();
                }
            }
        }

        private void 改变背景图片ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //将图片从源位置复制到 Data文件夹
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = "选择背景图像";
            ofd.Filter = "所有图像文件(JPeg, Bmp, etc.)|*.jpg;*.bmp";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                //获取图片文件名,选择图片的完整路径，以及新路径
                String filename = Path.GetFileName(ofd.FileName);
                String str1 = ofd.FileName;
                String str2 = Path.Combine(Application.StartupPath, "Data", filename);   //新路径
                // An existing file with the same name is kept, so a different image with that name
                // shows the copy already in Data.
                if (!File.Exists(str2))         //如果文件已存在,则不复制；反之则复制
                {
                    File.Copy(str1, str2);
                }
                // The old image is disposed only after the new one is assigned, so the control
                // never holds a disposed bitmap.
                Image old = this.BackgroundImage;
                this.BackgroundImage = new Bitmap(str2, true);
                if (old != null)
                    old.Dispose();
                string conn = Printer_UI_jalvelor.Properties.Settings.Default.printer_jalvelorfinalConnectionString;
                OleDbConnection connection = new OleDbConnection(conn);
                OleDbCommand cmd = new OleDbCommand();
                string sql = "update 票据模板参数 set 票据背景pic=?"
                            + " where 票据模板name=?";
                cmd.Connection = connection;
                cmd.CommandText = sql;
                // Only the bare file name is stored, so anything reading it must resolve it
                // against the Data folder.
                cmd.Parameters.AddWithValue("@pic", filename ?? string.Empty);
                cmd.Parameters.AddWithValue("@billtype", billtype ?? string.Empty);
                using (connection)
                using (cmd)
                {
                    if (cmd.Connection.State == ConnectionState.Closed)
                        cmd.Connection.Open();
                    cmd.ExecuteNonQuery();
                    if (cmd.Connection.State == ConnectionState.Open)
                        cmd.Connection.Close();
                }
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Runs clsIme.SetIme on this control when it loads.
            clsIme.SetIme(this);

        }
    }
}
