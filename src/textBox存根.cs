/*
 * A transparent UserControl around one bordered TextBox, whose Text is read and written through
 * the text property.
 */
using System.Windows.Forms;

namespace Printer_UI_jalvelor
{
	/// <summary>
	/// 存根区的文本框：用户账号textBox 把自己的内容写进它的 text。
	/// </summary>
	public class textBox存根 : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.TextBox textBox1;

		public textBox存根()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// textBox1
			// 
			this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox1.Location = new System.Drawing.Point(0, 0);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(252, 21);
			this.textBox1.TabIndex = 0;
			// 
			// textBox存根
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 12);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.textBox1});
			this.Name = "textBox存根";
			this.Size = new System.Drawing.Size(255, 21);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		public string  text
		{
			get{return textBox1.Text;}
			set{textBox1.Text=value;}
		}
	}
}
