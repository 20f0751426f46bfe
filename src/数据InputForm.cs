/*
 * A fixed dialog, centred on its parent, that edits one value for a 用户账号textBox. Enter or 确定
 * writes the typed text into the box's 用户信息string and closes with OK; Escape or 取消 closes with
 * Cancel.
 */
using System.Windows.Forms;

namespace Printer_UI_jalvelor
{
	/// <summary>
	/// 用户账号textBox 双击时弹出的输入框：确定后把输入的内容交给 box.用户信息string。
	/// </summary>
	public class 数据InputForm : System.Windows.Forms.Form
	{
		private 用户账号textBox mybox;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Button 确定button;
		private System.Windows.Forms.Button 取消button;

		public 数据InputForm(用户账号textBox box,string controltype,string billType)
		{
			InitializeComponent();
			// The text field starts empty, because the box's current value is never loaded into
			// it.
			mybox=box;
			this.Text=billType+" - "+controltype;
		}

		private void InitializeComponent()
		{
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.确定button = new System.Windows.Forms.Button();
			this.取消button = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(12, 12);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(260, 21);
			this.textBox1.TabIndex = 0;
			// 
			// 确定button
			// 
			this.确定button.Location = new System.Drawing.Point(116, 44);
			this.确定button.Name = "确定button";
			this.确定button.Size = new System.Drawing.Size(75, 23);
			this.确定button.TabIndex = 1;
			this.确定button.Text = "确定";
			this.确定button.Click += new System.EventHandler(this.确定button_Click);
			// 
			// 取消button
			// 
			this.取消button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.取消button.Location = new System.Drawing.Point(197, 44);
			this.取消button.Name = "取消button";
			this.取消button.Size = new System.Drawing.Size(75, 23);
			this.取消button.TabIndex = 2;
			this.取消button.Text = "取消";
			// 
			// 数据InputForm
			// 
			this.AcceptButton = this.确定button;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 12);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.取消button;
			this.ClientSize = new System.Drawing.Size(284, 79);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.textBox1,
																		  this.确定button,
																		  this.取消button});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "数据InputForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private void 确定button_Click(object sender, System.EventArgs e)
		{
			mybox.用户信息string=textBox1.Text;
			this.DialogResult=DialogResult.OK;
			this.Close();
		}
	}
}
