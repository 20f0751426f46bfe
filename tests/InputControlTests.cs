/*
 * Exercises three input controls on a plain form: 数字输入textBox, 金额小写textBox, and 用户账号textBox with
 * its textBox存根 stub. Screen shows the controls, and Box finds a named inner control by a deep
 * search. Type imitates a keystroke by raising OnKeyPress and then inserting whatever character
 * the handler left. The facts then compare the controls' text properties and inner boxes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Printer_UI_jalvelor.Tests
{
    public class InputControlTests
    {
        static Form Screen(params Control[] controls)
        {
            var screen = new Form();
            screen.Controls.AddRange(controls);
            screen.Show();
            // DoEvents lets the shown form handle its pending messages before any typing.
            Application.DoEvents();
            return screen;
        }

        static T Box<T>(Control parent, string name) where T : Control
        {
            // Controls.Find searches all descendants, and Single throws unless the name occurs
            // exactly once.
            return (T)parent.Controls.Find(name, true).Single();
        }

        static char Type(TextBox box, char key)
        {
            var e = new KeyPressEventArgs(key);
            Ui.Raise(box, "OnKeyPress", e);
            // A handler that rejects a key sets KeyChar to '\0', and then nothing is inserted.
            // Backspace is returned but never applied, so it deletes nothing here. An accepted key
            // goes in at the selection.
            if (e.KeyChar != '\0' && key != (char)Keys.Back)
                box.SelectedText = e.KeyChar.ToString();
            return e.KeyChar;
        }

        [Fact]
        public void DigitInputKeepsWithinItsByteLength()
        {
            Ui.Run(() =>
            {
                var digits = new 数字输入textBox { textlength = 5 };
                using (Screen(digits))
                {
                    TextBox inner = Box<TextBox>(digits, "textBox1");
                    foreach (char key in "1234")
                        Assert.Equal(key, Type(inner, key));
                    Assert.Equal('5', Type(inner, '5'));
                    // With textlength 5 the fifth digit still fits, and the sixth comes back as
                    // '\0'.
                    Assert.Equal('\0', Type(inner, '6'));
                    Assert.Equal((char)Keys.Back, Type(inner, (char)Keys.Back));
                    // The text is still 12345 because Type does not apply backspace.
                    Assert.Equal("12345", digits.text);

                    // Setting text, or pasting over a selection, cuts the value to the limit
                    // instead of refusing it.
                    digits.text = "1234567";
                    Assert.Equal("12345", digits.text);
                    inner.SelectAll();
                    inner.SelectedText = "98765432";
                    Assert.Equal("98765", digits.text);

                    // 、 takes two or more bytes in any system code page, so only one fits in three.
                    digits.textlength = 3;
                    digits.text = "、、";
                    Assert.Equal("、", digits.text);
                }
            });
        }

        [Fact]
        public void LowercaseAmountShowsItsDigitsAndMarkInThePlaceBoxes()
        {
            Ui.Run(() =>
            {
                var amount = new 金额小写textBox { 封position = 1 };
                using (Screen(amount))
                {
                    string[] places = { "亿", "千万", "百万", "十万", "万", "千", "百", "十", "元", "角", "分" };
                    Func<string[]> shown = () => places.Select(place => Box<TextBox>(amount, place + "textBox").Text).ToArray();

                    amount.showdigital(1234.56m, true);
                    Assert.Equal(new[] { "", "", "", "", "￥", "1", "2", "3", "4", "5", "6" }, shown());
                    Assert.Equal("    \u007F123456", amount.text);

                    amount.封position = 0;
                    amount.showdigital(1234.56m, true);
                    // With 封position 0 no mark is shown, and its box counts as a fifth space.
                    Assert.Equal(new[] { "", "", "", "", "", "1", "2", "3", "4", "5", "6" }, shown());
                    Assert.Equal("     123456", amount.text);
                }

                var check = new 金额小写textBox { 封position = 3 };
                using (Screen(check))
                {
                    check.showdigital(1234.56m, true);
                    Assert.Equal("￥", Box<TextBox>(check, "千万textBox").Text);
                    // With 封position 3 the mark goes to 千万 for this amount, and the text keeps the
                    // mark but has spaces where the digits are.
                    Assert.Equal(" \u007F" + new string(' ', 9), check.text);

                    check.showdigital(1234.56m, false);
                    Assert.Equal("￥", Box<TextBox>(check, "千万textBox").Text);
                    Assert.Equal(new[] { "" }, new[] { "亿", "百万", "万", "元", "分" }.Select(place => Box<TextBox>(check, place + "textBox").Text).Distinct());
                    // Passing false empties the digit boxes, and the text ends right after the
                    // mark.
                    Assert.Equal(" \u007F", check.text);
                }
            });
        }

        [Fact]
        public void AccountBoxMirrorsIntoItsStubAndIsFilledFromItsInputForm()
        {
            Ui.Run(() =>
            {
                var stub = new textBox存根();
                var account = new 用户账号textBox(stub, "收款人全称", "贷记凭证") { textlength = 20 };
                using (Screen(account, stub))
                {
                    TextBox inner = Box<TextBox>(account, "textBox1");
                    inner.Text = "622200001111";
                    // Text typed in the account's inner box is copied into the stub at once.
                    Assert.Equal("622200001111", stub.text);

                    string caption = null;
                    Ui.AnswerDialog(() => Ui.Raise(inner, "OnDoubleClick", EventArgs.Empty), dialog =>
                    {
                        caption = dialog.Text;
                        Box<TextBox>(dialog, "textBox1").Text = "中国银行";
                        Ui.Button(dialog, "确定").PerformClick();
                    });
                    // The dialog title names both the field and the template passed to the
                    // constructor.
                    Assert.Contains("收款人全称", caption);
                    Assert.Contains("贷记凭证", caption);
                    Assert.Equal("中国银行", account.text);
                    Assert.Equal("中国银行", stub.text);

                    // Confirming without typing keeps the current value. 取消 below discards what
                    // was typed and leaves the stub as it was.
                    Ui.AnswerDialog(() => Ui.Raise(inner, "OnDoubleClick", EventArgs.Empty), dialog => Ui.Button(dialog, "确定").PerformClick());
                    Assert.Equal("中国银行", account.text);
                    Ui.AnswerDialog(() => Ui.Raise(inner, "OnDoubleClick", EventArgs.Empty), dialog =>
                    {
                        Box<TextBox>(dialog, "textBox1").Text = "工商银行";
                        Ui.Button(dialog, "取消").PerformClick();
                    });
                    Assert.Equal("中国银行", stub.text);
                }
            });
        }
    }
}
