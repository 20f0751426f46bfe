/*
 * Shows an amount as eleven read-only one-character boxes, 亿 down to 分, with char_封 placed before
 * the digits or in a fixed box as 封位置 decides. showdigital fills the boxes and also builds text,
 * one character per place; its check mode shows only the mark, or clears everything. text1 writes
 * one value into every box and text at once. 封position has to be set before showdigital, which
 * reads it on each call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient ;


namespace Printer_UI_jalvelor
{
	public class 金额小写textBox : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// 0 hides the mark, turning char_封 into a space that is never restored. 1 puts the mark
		/// just left of the highest digit. Above 1, the mark sits alone in box 12-封位置, so 3 gives
		/// d[9], the 千万 box. Out-of-range values end in the error message.
		/// </summary>
		private int 封位置;
		public string text="";
		public int 封position
		{
			set{ 封位置=value;}
		}//******************************************
		private System.ComponentModel.IContainer components;
		public string char_封="￥";
		private System.Windows.Forms.TextBox 百textBox;
		private System.Windows.Forms.TextBox 十textBox;
		private System.Windows.Forms.TextBox 分textBox;
		private System.Windows.Forms.TextBox 角textBox;
		private System.Windows.Forms.TextBox 十万textBox;
		private System.Windows.Forms.TextBox 万textBox;
		private System.Windows.Forms.TextBox 百万textBox;
		private System.Windows.Forms.TextBox 千textBox;
		private System.Windows.Forms.TextBox 元textBox;
		private System.Windows.Forms.TextBox 千万textBox;
		private System.Windows.Forms.TextBox 亿textBox;
		private System.Windows.Forms.Label label1;
		
		
		public 金额小写textBox()
		{
			InitializeComponent();
		}
		
		//***********@********************
		public string text1 
		{
			// Bypasses the digit and mark logic; "" clears every box and text.
			set
			{
				亿textBox.Text=value;
				千万textBox.Text=value;
				百万textBox.Text=value; 
				十万textBox.Text=value;
				万textBox.Text=value;
				千textBox.Text=value;
				百textBox.Text=value; 
				十textBox.Text=value;	
				元textBox.Text=value;
				角textBox.Text=value; 分textBox.Text=value; text=value;
			}
		}

		//********************由存根区得来的值赋值给金额小写textBox*************************
		public void showdigital(decimal amount,bool bIsShow)
		{
            //bIsShow代表正常模式还是完整性校验模式

			if(bIsShow)
			{
				try
				{

					// Index 0 is 分 and index 10 is 亿, matching the order the boxes are written
					// below.
					string[] d=new string[11];
					for(int i=0;i<11;i++)
					{d[i]="";}
					if(封位置==0)
					{
						char_封=" ";
					}
					if(封位置!=0 && 封位置!=1)
					{
						d[12-封位置]=char_封;
					}
					else
					{
						// Digits are taken from the top down by subtracting the higher places.
						// 1234.56 gives a1[5..0] = 1,2,3,4,5,6.
					
						System.Int32[] a1=new int[11] ;  
						// Each place is the remainder divided by its power of ten, truncated by
						// the cast to char; a negative amount fails this conversion and lands in
						// the catch.
						a1[10]=(char) (amount/100000000);
						a1[9]=(char) ((amount -(a1[10]*100000000))/10000000);
						a1[8]=(char) ((amount -(a1[10]*100000000)-(a1[9]*10000000))/1000000);
						a1[7]=(char) ((amount -(a1[10]*100000000)-(a1[9]*10000000)-(a1[8]*1000000))/100000);
						a1[6]=(char) ((amount -(a1[10]*100000000)-(a1[9]*10000000)-(a1[8]*1000000)-(a1[7]*100000))/10000);
						a1[5]=(char) ((amount -(a1[10]*100000000)-(a1[9]*10000000)-(a1[8]*1000000)-(a1[7]*100000)-(a1[6]*10000))/1000);
						a1[4]=(char) ((amount -(a1[10]*100000000)-(a1[9]*10000000)-(a1[8]*1000000)-(a1[7]*100000)-(a1[6]*10000)-(a1[5]*1000))/100);
						a1[3]=(char) ((amount -(a1[10]*100000000)-(a1[9]*10000000)-(a1[8]*1000000)-(a1[7]*100000)-(a1[6]*10000)-(a1[5]*1000)-(a1[4]*100))/10);
						// Taken straight from the integer part: (int)1234.56 = 1234, so 4.
						a1[2]=(char)  ((int) amount%10);
						// 1234.56 × 10 = 12345.6, truncated to 12345, so 5.
						a1[1]=(char)  ((long)(amount*10)%10);
						// 1234.56 × 100 = 123456, so 6; a third decimal is dropped, so 1.239 gives
						// 3.
						a1[0]=(char)  ((long)((amount -(a1[10]*100000000))*100)%10);
			
						d[10] =a1[10].ToString() ;
						d[9] =a1[9].ToString();  
						d[8] =a1[8].ToString(); 
						d[7] =a1[7].ToString();  
						d[6] =a1[6].ToString();
						d[5] =a1[5].ToString(); 
						d[4] =a1[4].ToString();  
						d[3] =a1[3].ToString();  
						d[2] =a1[2].ToString();  
						d[1] =a1[1].ToString(); 
						d[0] =a1[0].ToString(); 

						// i ends at the highest nonzero place, or -1 for zero. For 1234.56 the
						// mark goes in d[6], the 万 box, and d[7..10] are blanked. A nonzero 亿
						// digit leaves no room for the mark.
						int i;
						for(i=10;i>=0;i--)
						{
							if(a1[i ]!=0)
							{
								break;
							}
						}
					
						// For 0, i is -1 and becomes 0: with 封位置 1 the mark alone sits in the 分
						// box, with 封位置 0 every box is blank.
						if(i<10)
						{
							i=i+1;
							if(封位置==0)
							{
								// Inclusive of i, so with 封位置 0 the leading zeros vanish and only
								// digits remain.
								for(int l=10;l>=i;l--)
								{
									d[l]="";
								}
							}
							else
							{
								for(int l=10;l>i;l--)
								{
									d[l]="";
								}
								d[i]=char_封;
							}
						}
					}
					///**************************************
					亿textBox.Text=d[10] ;
					千万textBox.Text=d[9] ;
					百万textBox.Text=d[8];
					十万textBox.Text=d[7] ;
					万textBox.Text=d[6] ;
					千textBox.Text=d[5] ;
					百textBox.Text=d[4] ;
					十textBox.Text=d[3];
					元textBox.Text=d[2] ;
					角textBox.Text=d[1] ;
					分textBox.Text=d[0] ;
					
				System.Text.StringBuilder str3=new System.Text.StringBuilder (11);
				for(int iii=10;iii>=0;iii--)
				{if(d[iii ]=="")
					 str3.Append (" ");
				 else if(d[iii ]=="￥")
					 str3.Append (new string ('\u007F',1) );
				 else
					 str3.Append (d[iii ]);
				}
				text=str3.ToString(); 
				}
 
				catch(Exception )
				{
					// Errors in the index or the digit conversions happen before the boxes are
					// written, so the earlier display and text stay.
					System.Windows.Forms.MessageBox.Show("输入金额不对，请重新输入");
				}
			}//if bisshow==true

            else

            {
                 //是否完整性校验
                //显示原来的票据的数据
				string []b=new string[11];
				for(int i=0;i<11;i++)
				{b[i]="";}
				// This branch has no catch, so a 封位置 above 12 lets the index exception leave
				// showdigital.
				if(封位置>1 )
				{
   
					//封还显示，但要先去掉之前显示的印刷的
					b[12-封位置]=char_封;
					
					亿textBox.Text=b[10] ;
					千万textBox.Text=b[9] ;
					百万textBox.Text=b[8];
					十万textBox.Text=b[7] ;
					万textBox.Text=b[6] ;
					千textBox.Text=b[5] ;
					百textBox.Text=b[4] ;
					十textBox.Text=b[3];
					元textBox.Text=b[2] ;
					角textBox.Text=b[1] ;
					分textBox.Text=b[0] ;
					System.Text.StringBuilder str3=new System.Text.StringBuilder (11);
					for(int iii=10;iii>=0;iii--)
					{
						if(b[iii]=="￥")
						{
							str3.Append (new string ('\u007F',1) );
							break;
						}
						str3.Append (" ");					 
					}
					text=str3.ToString(); 
				}
				else
				{
					亿textBox.Text="";
					千万textBox.Text="";
					百万textBox.Text="";
					十万textBox.Text="";
					万textBox.Text="";
					千textBox.Text="";
					百textBox.Text="";
					十textBox.Text="";
					元textBox.Text="";
					角textBox.Text="";
					分textBox.Text="";
					text="";
				}
			}
		}//写完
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
		/// <summary>
		/// The boxes are 15 wide, from x 2 for 亿 to x 160 for 分, under label1, which names the
		/// places in the same order.
		/// </summary>
		private void InitializeComponent()
		{
			this.百textBox = new System.Windows.Forms.TextBox();
			this.十textBox = new System.Windows.Forms.TextBox();
			this.分textBox = new System.Windows.Forms.TextBox();
			this.角textBox = new System.Windows.Forms.TextBox();
			this.十万textBox = new System.Windows.Forms.TextBox();
			this.万textBox = new System.Windows.Forms.TextBox();
			this.百万textBox = new System.Windows.Forms.TextBox();
			this.千textBox = new System.Windows.Forms.TextBox();
			this.元textBox = new System.Windows.Forms.TextBox();
			this.千万textBox = new System.Windows.Forms.TextBox();
			this.亿textBox = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// 百textBox
			// 
			this.百textBox.BackColor = System.Drawing.SystemColors.Window;
			this.百textBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.百textBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.百textBox.Location = new System.Drawing.Point(97, 19);
			this.百textBox.MaxLength = 1;
			this.百textBox.Name = "百textBox";
			this.百textBox.ReadOnly = true;
			this.百textBox.Size = new System.Drawing.Size(15, 21);
			this.百textBox.TabIndex = 0;
			this.百textBox.TabStop = false;
			// 
			// 十textBox
			// 
			this.十textBox.BackColor = System.Drawing.SystemColors.Window;
			this.十textBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.十textBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.十textBox.Location = new System.Drawing.Point(112, 19);
			this.十textBox.MaxLength = 1;
			this.十textBox.Name = "十textBox";
			this.十textBox.ReadOnly = true;
			this.十textBox.Size = new System.Drawing.Size(15, 21);
			this.十textBox.TabIndex = 0;
			this.十textBox.TabStop = false;
			// 
			// 分textBox
			// 
			this.分textBox.BackColor = System.Drawing.SystemColors.Window;
			this.分textBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.分textBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.分textBox.Location = new System.Drawing.Point(160, 19);
			this.分textBox.MaxLength = 1;
			this.分textBox.Name = "分textBox";
			this.分textBox.ReadOnly = true;
			this.分textBox.Size = new System.Drawing.Size(15, 21);
			this.分textBox.TabIndex = 0;
			this.分textBox.TabStop = false;
			// 
			// 角textBox
			// 
			this.角textBox.BackColor = System.Drawing.SystemColors.Window;
			this.角textBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.角textBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.角textBox.Location = new System.Drawing.Point(144, 19);
			this.角textBox.MaxLength = 1;
			this.角textBox.Name = "角textBox";
			this.角textBox.ReadOnly = true;
			this.角textBox.Size = new System.Drawing.Size(15, 21);
			this.角textBox.TabIndex = 0;
			this.角textBox.TabStop = false;
			// 
			// 十万textBox
			// 
			this.十万textBox.BackColor = System.Drawing.SystemColors.Window;
			this.十万textBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.十万textBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.十万textBox.Location = new System.Drawing.Point(49, 19);
			this.十万textBox.MaxLength = 1;
			this.十万textBox.Name = "十万textBox";
			this.十万textBox.ReadOnly = true;
			this.十万textBox.Size = new System.Drawing.Size(15, 21);
			this.十万textBox.TabIndex = 0;
			this.十万textBox.TabStop = false;
			// 
			// 万textBox
			// 
			this.万textBox.BackColor = System.Drawing.SystemColors.Window;
			this.万textBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.万textBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.万textBox.Location = new System.Drawing.Point(65, 19);
			this.万textBox.MaxLength = 1;
			this.万textBox.Name = "万textBox";
			this.万textBox.ReadOnly = true;
			this.万textBox.Size = new System.Drawing.Size(15, 21);
			this.万textBox.TabIndex = 0;
			this.万textBox.TabStop = false;
			// 
			// 百万textBox
			// 
			this.百万textBox.BackColor = System.Drawing.SystemColors.Window;
			this.百万textBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.百万textBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.百万textBox.Location = new System.Drawing.Point(34, 19);
			this.百万textBox.MaxLength = 1;
			this.百万textBox.Name = "百万textBox";
			this.百万textBox.ReadOnly = true;
			this.百万textBox.Size = new System.Drawing.Size(15, 21);
			this.百万textBox.TabIndex = 0;
			this.百万textBox.TabStop = false;
			// 
			// 千textBox
			// 
			this.千textBox.BackColor = System.Drawing.SystemColors.Window;
			this.千textBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.千textBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.千textBox.Location = new System.Drawing.Point(81, 19);
			this.千textBox.MaxLength = 1;
			this.千textBox.Name = "千textBox";
			this.千textBox.ReadOnly = true;
			this.千textBox.Size = new System.Drawing.Size(15, 21);
			this.千textBox.TabIndex = 0;
			this.千textBox.TabStop = false;
			// 
			// 元textBox
			// 
			this.元textBox.BackColor = System.Drawing.SystemColors.Window;
			this.元textBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.元textBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.元textBox.Location = new System.Drawing.Point(128, 19);
			this.元textBox.MaxLength = 1;
			this.元textBox.Name = "元textBox";
			this.元textBox.ReadOnly = true;
			this.元textBox.Size = new System.Drawing.Size(15, 21);
			this.元textBox.TabIndex = 0;
			this.元textBox.TabStop = false;
			// 
			// 千万textBox
			// 
			this.千万textBox.BackColor = System.Drawing.SystemColors.Window;
			this.千万textBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.千万textBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.千万textBox.Location = new System.Drawing.Point(18, 19);
			this.千万textBox.MaxLength = 1;
			this.千万textBox.Name = "千万textBox";
			this.千万textBox.ReadOnly = true;
			this.千万textBox.Size = new System.Drawing.Size(15, 21);
			this.千万textBox.TabIndex = 0;
			this.千万textBox.TabStop = false;
			// 
			// 亿textBox
			// 
			this.亿textBox.BackColor = System.Drawing.SystemColors.Window;
			this.亿textBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.亿textBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.亿textBox.Location = new System.Drawing.Point(2, 19);
			this.亿textBox.MaxLength = 1;
			this.亿textBox.Name = "亿textBox";
			this.亿textBox.ReadOnly = true;
			this.亿textBox.Size = new System.Drawing.Size(15, 21);
			this.亿textBox.TabIndex = 1;
			this.亿textBox.TabStop = false;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.BackColor = System.Drawing.SystemColors.Window;
			this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.label1.ForeColor = System.Drawing.Color.Black;
			this.label1.Location = new System.Drawing.Point(-3, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(184, 16);
			this.label1.TabIndex = 43;
			this.label1.Text = "亿千百十万千百十元角分";
			// 
			// 金额小写textBox
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 12);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		   this.百textBox,
																		   this.十textBox,
																		   this.分textBox,
																		   this.角textBox,
																		   this.十万textBox,
																		   this.万textBox,
																		   this.百万textBox,
																		   this.千textBox,
																		   this.元textBox,
																		   this.千万textBox,
																		   this.亿textBox,
																		   this.label1});
			this.ImeMode = System.Windows.Forms.ImeMode.On;
			this.Name = "金额小写textBox";
			this.Size = new System.Drawing.Size(177, 41);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
