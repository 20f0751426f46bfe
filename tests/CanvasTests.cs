/*
 * Drives the main form and its Form1 canvas: which template opens, the canvas's right-click menu,
 * its IME mode, and its two menu commands for background colour and picture. Each fact builds the
 * main form with Program.CreateMainForm inside Ui.Run. The colour and picture facts call
 * Database.Fresh first, so the template rows they check come from a new database file. Dialogs are
 * answered by handlers that click Cancel, OK or Open, and the asserts then read the canvas and the
 * database.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Printer_UI_jalvelor.Tests
{
    public class CanvasTests
    {
        [Fact]
        public void TheStartOpensTheNamedTemplatesCanvasWhoseRightClickGivesItsMenu()
        {
            Ui.Run(() =>
            {
                using (Form main = Program.CreateMainForm(new[] { "贷记凭证" }))
                {
                    Form1 canvas = Ui.Start(main);
                    // The first argument names the template, and the form title shows it.
                    Assert.Equal("贷记凭证", main.Text);
                    Assert.Equal(DockStyle.Fill, canvas.Dock);
                    Ui.Raise(canvas, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                    // A left-button press gives the canvas no context menu. Only the right click
                    // sets one, with the colour item at index 0 and the picture item at index 1.
                    Assert.Null(canvas.ContextMenuStrip);
                    Ui.RightClick(canvas);
                    Assert.Equal(new[] { "改变背景颜色", "改变背景图片" },
                        canvas.ContextMenuStrip.Items.Cast<ToolStripItem>().Select(item => item.Text));
                }
                // With no arguments the form opens on 现金支票.
                using (Form main = Program.CreateMainForm(new string[0]))
                    Assert.Equal("现金支票", main.Text);
            });
        }

        [Fact]
        public void LoadingTheCanvasKeepsItAndItsChildrenHalfWidth()
        {
            Ui.Run(() =>
            {
                using (Form main = Program.CreateMainForm(new string[0]))
                {
                    var box = new 数字输入textBox();
                    // Single throws unless the main form holds exactly one Form1. The box is added
                    // before Ui.Start, so the half-width mode asserted below must reach a child
                    // that existed when the canvas loaded, down to the box's own first control.
                    main.Controls.OfType<Form1>().Single().Controls.Add(box);
                    Form1 canvas = Ui.Start(main);
                    Assert.Equal(ImeMode.OnHalf, canvas.ImeMode);
                    Assert.Equal(ImeMode.OnHalf, box.ImeMode);
                    Assert.Equal(ImeMode.OnHalf, box.Controls[0].ImeMode);
                }
            });
        }

        [Fact]
        public void ChangingTheBackgroundColourPaintsTheCanvasAndSavesItForTheTemplate()
        {
            string db = Database.Fresh();
            Ui.Run(() =>
            {
                using (Form main = Program.CreateMainForm(new[] { "电汇凭证" }))
                {
                    Form1 canvas = Ui.Start(main);
                    Ui.RightClick(canvas);
                    ToolStripItem item = canvas.ContextMenuStrip.Items[0];

                    Ui.AnswerDialog(item.PerformClick, dialog => Ui.Button(dialog, "Cancel").PerformClick());
                    Assert.Equal(Color.White, canvas.BackColor);
                    // After Cancel the colour stays white and no database file exists yet.
                    Assert.False(File.Exists(db));

                    // The dialog opens on black; OK takes it.
                    Ui.AnswerDialog(item.PerformClick, dialog => Ui.Button(dialog, "OK").PerformClick());
                    Assert.Equal(Color.Black.ToArgb(), canvas.BackColor.ToArgb());
                    // Colours are stored as ARGB integers in text. -16777216 is
                    // Color.Black.ToArgb(), 0xFF000000, and the untouched 现金支票 row keeps -1,
                    // white's 0xFFFFFFFF.
                    Assert.Equal(new[] { "-16777216", "无" }, Database.Template(db, "电汇凭证"));
                    Assert.Equal(new[] { "-1", "无" }, Database.Template(db, "现金支票"));

                    // A picture name is written straight into the database and an image is put on
                    // the canvas. Choosing a colour then clears both: the canvas image becomes
                    // null and the stored name goes back to 无.
                    Database.Scalar(db, "update 票据模板参数 set 票据背景pic=? where 票据模板name=?", "a.bmp", "电汇凭证");
                    canvas.BackgroundImage = new Bitmap(2, 2);
                    Ui.AnswerDialog(item.PerformClick, dialog => Ui.Button(dialog, "OK").PerformClick());
                    Assert.Null(canvas.BackgroundImage);
                    Assert.Equal("无", Database.Template(db, "电汇凭证")[1]);
                }
            });
        }

        [Fact]
        public void ChangingTheBackgroundPictureCopiesItIntoDataShowsItAndSavesItsName()
        {
            string db = Database.Fresh();
            string data = Path.Combine(Application.StartupPath, "Data");
            // madeData records whether Data was missing, so the finally block removes only a
            // folder this test created.
            bool madeData = !Directory.Exists(data);
            Directory.CreateDirectory(data);
            // The GUID keeps the name from matching a file already in Data.
            string name = "背景" + Guid.NewGuid().ToString("N") + ".bmp";
            string source = Path.Combine(Path.GetTempPath(), name);
            string copy = Path.Combine(data, name);
            new Bitmap(4, 3).Save(source, ImageFormat.Bmp);
            Action<Form> choose = dialog =>
            {
                // The file dialog's name field is the only plain ComboBox with the DropDown style.
                // The full source path typed there is what Open picks.
                Ui.Find<ComboBox>(dialog, box => box.GetType() == typeof(ComboBox) && box.DropDownStyle == ComboBoxStyle.DropDown).Text = source;
                Ui.Button(dialog, "Open").PerformClick();
            };
            try
            {
                Ui.Run(() =>
                {
                    using (Form main = Program.CreateMainForm(new[] { "背书" }))
                    {
                        Form1 canvas = Ui.Start(main);
                        Ui.RightClick(canvas);
                        ToolStripItem item = canvas.ContextMenuStrip.Items[1];

                        Ui.AnswerDialog(item.PerformClick, dialog => Ui.Button(dialog, "Cancel").PerformClick());
                        Assert.Null(canvas.BackgroundImage);
                        Assert.False(File.Exists(copy));

                        Ui.AnswerDialog(item.PerformClick, choose);
                        Assert.True(File.Exists(copy));
                        Assert.Equal(new Size(4, 3), canvas.BackgroundImage.Size);
                        // Only the file name is saved, not its path, and the colour column keeps
                        // -1.
                        Assert.Equal(new[] { "-1", name }, Database.Template(db, "背书"));

                        // A file of the same name already in Data is shown, not copied over.
                        new Bitmap(7, 7).Save(source, ImageFormat.Bmp);
                        Ui.AnswerDialog(item.PerformClick, choose);
                        // The source is now 7×7, so the 4×3 sizes show that neither the canvas nor
                        // the copy in Data took the new file.
                        Assert.Equal(new Size(4, 3), canvas.BackgroundImage.Size);
                        Assert.Equal(new Size(4, 3), new Bitmap(copy).Size);
                    }
                });
            }
            finally
            {
                // Cleanup runs whether or not an assert failed.
                File.Delete(source);
                File.Delete(copy);
                if (madeData)
                    Directory.Delete(data);
            }
        }
    }
}
