/*
 * Keeps a single-line text entry within a byte limit in the system default encoding, refusing keys
 * that would exceed it and trimming any text that does after it changes. Each change is then
 * copied into a linked textBox存根, if one was given. Double-clicking opens 数据InputForm with this
 * control, controltype and billType; once the modal dialog closes, a non-empty 用户信息string becomes
 * the text and goes through the same trimming and copying.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient ;
using System.Data ;
using System.Text; 

namespace Printer_UI_jalvelor
{
	public class 用户账号textBox : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Passed to 数据InputForm on double click; empty unless a constructor that takes a control
		/// name, or the one-string constructor, sets it.
		/// </summary>
		public string controltype="";
		public string 用户信息string="";
		/// <summary>
		/// Third argument to 数据InputForm; stays empty unless a constructor with a type argument
		/// sets it.
		/// </summary>
		private string billType="";
		private System.ComponentModel.IContainer components;
		private string[] split=new string[3];

		private System.Windows.Forms.TextBox textBox1;
		/// <summary>
		/// Only the one-argument constructor fills mybox3. The other constructors that take a box
		/// fill mybox.
		/// </summary>
		private textBox存根 mybox3;
		private textBox存根 mybox;


		/// <summary>
		/// Scratch copy for TextChanged; substring trims it in place through ref.
		/// </summary>
		string input_text="" ;
		private int maxlength;
		public 用户账号textBox()
		{
			InitializeComponent();
		}


		public 用户账号textBox(textBox存根 box)
		{
			InitializeComponent();
			mybox3=box;
		}


       

		public 用户账号textBox(textBox存根 box,string controlname)
		{
			InitializeComponent();
			mybox=box;
			controltype=controlname;
		}

		public 用户账号textBox(textBox存根 box,string controlname,string type)
		{
			InitializeComponent();
			mybox=box;
			controltype=controlname;
			billType=type;

		}

		/// <summary>
		/// The single string goes into controltype, not billType.
		/// </summary>
		public 用户账号textBox(string type)
		{
			InitializeComponent();
			controltype=type;

		}
		public 用户账号textBox(string controlname,string type)
		{
			InitializeComponent();
			controltype=controlname;
			billType=type;

		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region 组件设计器生成的代码

		private void InitializeComponent()
		{
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// textBox1
			// 
			this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBox1.ImeMode = System.Windows.Forms.ImeMode.On;
			this.textBox1.Location = new System.Drawing.Point(0, 0);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(252, 21);
			this.textBox1.TabIndex = 0;
			this.textBox1.DoubleClick += new System.EventHandler(this.textBox1_DoubleClick);
			this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
			this.textBox1.Validated += new System.EventHandler(this.textBox1_Validated);
			this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
			// 
			// 用户账号textBox
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 12);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.textBox1});
			this.Name = "用户账号textBox";
			this.Size = new System.Drawing.Size(255, 21);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// 数据InputForm gets this control and reports back through 用户信息string. An empty value leaves
		/// the box unchanged. The field is cleared after use so a later empty result does not reuse
		/// an old value.
		/// </summary>
		private void textBox1_DoubleClick(object sender, System.EventArgs e)
		{
			数据InputForm myform=new 数据InputForm(this,controltype,billType);
			myform.ShowDialog();
			myform.Dispose();
			if(用户信息string=="")  return ;
            // Setting Text raises TextChanged, so the dialog result is also trimmed and copied to
            // the stub.
            textBox1.Text = 用户信息string;
		    用户信息string="";
		}
		/// <summary>
		/// 设置控件属性
		/// </summary>
		/// 

		public int  width
		{
			get{return textBox1.Width;}
			set
			{
				textBox1.Width=value;
				this.Width=value;
			}

		}
		public System.Drawing.Font  font
		{
			get{return textBox1.Font;}
			set
			{
				textBox1.Font=value;
				this.Font=value ;
			}

		}

		public int  textlength
		{
			get{return maxlength ;}
			set{maxlength=value ;}
		}

		public string  text
		{
			get{return textBox1.Text;}
			set{textBox1.Text=value;}
		}

		/// <summary>
		/// Trims to maxlength bytes as 数字输入textBox does, then copies the text into the linked stub.
		/// mybox wins when both are set.
		/// </summary>
		private void textBox1_TextChanged(object sender, System.EventArgs e)
		{
			input_text = string.Copy(textBox1.Text);
			byte[] temp = System.Text.Encoding.Default.GetBytes(input_text);
			if(temp.Length>maxlength)		
			{
				substring(ref input_text,maxlength);
			}
			// The trimmed text already fits, so any TextChanged this assignment raises passes the
			// check without trimming again.
			textBox1.Text=string.Copy (input_text) ;
			if(mybox!=null)
                mybox.text = textBox1.Text;
			else
				if(mybox3!=null )
				mybox3.text=textBox1.Text;

		}
		/// <summary>
		/// Each pass reads two bytes of the UTF-16 little-endian form: the inner i++ and the loop's
		/// i++ together step by 2, so i/2 is the char index. The result is written back through ref
		/// and also returned; an empty s gives an empty result.
		/// </summary>
		public string substring(ref string s,int num)
		{	
			StringBuilder str3=new StringBuilder ();
			int count=0;
			byte[] temp=	System.Text.Encoding.Unicode.GetBytes(s);
			for(int i=0;i<temp.Length;i++)
			{
				i++;

				string data="";
				//按系统默认编码计字节数，与按键时的检查一致
				count+=System.Text.Encoding.Default.GetByteCount(s.Substring(i/2,1));
				// The high byte comes first, so 'a' (bytes 61 00) gives "0061".
				data=temp[i].ToString("X2")+temp[i-1].ToString("X2");
				if(count>num)
					break;
				// Hex above 7FFF parses to a negative short, and the char cast maps it back to the
				// same code unit.
				str3.Append((char) (short.Parse(data,System.Globalization.NumberStyles.HexNumber)));
				
			}
			s=str3.ToString ();
			return str3.ToString ();

		}


		/// <summary>
		/// Same byte check as 数字输入textBox. With textlength left at 0, only Backspace gets through.
		/// </summary>
		private void textBox1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Backspace always passes, so text over the limit can still be shortened.
			if(e.KeyChar==(char) Keys.Back ) return ;
            int k = ((System.Windows.Forms.TextBox)sender).SelectionStart;
			string s=((System.Windows.Forms.TextBox)sender).Text.Remove(k,((System.Windows.Forms.TextBox)sender).SelectionLength).Insert(k,e.KeyChar.ToString() );
			//判断字节数
			byte[] temp=	System.Text.Encoding.Default.GetBytes(s); 
			if(temp.Length>maxlength)
				e.KeyChar='\0';
		}

		private void textBox1_Validated(object sender, System.EventArgs e)
		{
		}

	}
}
