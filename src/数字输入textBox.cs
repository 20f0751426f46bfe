/*
 * Wraps one TextBox in a user control and caps its text at textlength bytes in the system default
 * encoding. KeyPress refuses keystrokes that would pass the cap. TextChanged cuts text that
 * arrives by other routes, such as a paste or the text property, using substring. maxlength starts
 * at 0, so until textlength is set every typed character is refused and any text is cut to empty.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient ;
using System.Data ;
using System.Text; 
namespace Printer_UI_jalvelor
{
	public class 数字输入textBox : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		string input_text="" ;
		private System.Windows.Forms.TextBox textBox1;
		private int maxlength;
		public 数字输入textBox()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Only the inner box gets the width; the control keeps its designer width of 360.
		/// </summary>
		public 数字输入textBox(int width)
		{
			InitializeComponent();
			textBox1.Width=width;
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
			this.textBox1.Size = new System.Drawing.Size(320, 21);
			this.textBox1.TabIndex = 0;
			this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
			this.textBox1.Validated += new System.EventHandler(this.textBox1_Validated);
			this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
			// 
			// 数字输入textBox
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 12);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Transparent;
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.textBox1});
			this.Name = "数字输入textBox";
			this.Size = new System.Drawing.Size(360, 21);
			this.ResumeLayout(false);
			this.PerformLayout();

		}


		/// <summary>
		/// A key is refused if putting it in place of the selection, or at the caret, would push the
		/// text past maxlength bytes in the system default encoding. Setting KeyChar to '\0' drops
		/// the keystroke.
		/// </summary>
		private void textBox1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Backspace skips the check, because the '\b' character would otherwise be counted and
			// deletion refused at the limit.
			if(e.KeyChar==(char) Keys.Back ) return ;
			int k=((System.Windows.Forms.TextBox)sender).SelectionStart;
			// Builds the text as it would be after the key: with "abc", caret at 1 and "b"
			// selected, typing x gives "axc".
			string s=((System.Windows.Forms.TextBox)sender).Text.Remove(k,((System.Windows.Forms.TextBox)sender).SelectionLength).Insert(k,e.KeyChar.ToString() );
			//判断字节数
			byte[] temp=	System.Text.Encoding.Default.GetBytes(s); 
			if(temp.Length>maxlength)
				e.KeyChar='\0';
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

		private void textBox1_Validated(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// A UTF-16 unit counts the bytes it takes in the system default encoding, as KeyPress counts
		/// them, and units are kept until the next would exceed num. "ab中" with num 3 gives "ab".
		/// </summary>
		public string substring(ref string s,int num)
		{	
			StringBuilder str3=new StringBuilder ();
			int count=0;
			byte[] temp=	System.Text.Encoding.Unicode.GetBytes(s);
			for(int i=0;i<temp.Length;i++)
			{
				// Steps i onto the odd byte of each UTF-16LE unit, so i/2 is the character index
				// and temp[i], temp[i-1] are its high and low bytes.
				i++;

				string data="";
				//按系统默认编码计字节数，与按键时的检查一致
				count+=System.Text.Encoding.Default.GetByteCount(s.Substring(i/2,1));
				data=temp[i].ToString("X2")+temp[i-1].ToString("X2");
				if(count>num)
					break;
				str3.Append((char) (short.Parse(data,System.Globalization.NumberStyles.HexNumber)));
				
			}
			s=str3.ToString ();
			return str3.ToString ();

		}


		private void textBox1_TextChanged(object sender, System.EventArgs e)
		{
			input_text=string.Copy (textBox1.Text) ;
			byte[] temp=	System.Text.Encoding.Default.GetBytes(input_text);

			if(temp.Length>maxlength)		
			{
				// The cut text comes back through input_text by ref.
				substring(ref input_text,maxlength);
			}
			textBox1.Text=string.Copy (input_text) ;
		}
	}
}
