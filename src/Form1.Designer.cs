namespace Printer_UI_jalvelor
{
    partial class Form1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 画布所属的票据模板名，对应 票据模板参数 表的 票据模板name。
        /// </summary>
        private string billtype;

        public Form1(string billtype)
        {
            InitializeComponent();
            this.billtype = billtype;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.改变背景颜色ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.改变背景图片ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.改变背景颜色ToolStripMenuItem,
            this.改变背景图片ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(149, 48);
            // 
            // 改变背景颜色ToolStripMenuItem
            // 
            this.改变背景颜色ToolStripMenuItem.Name = "改变背景颜色ToolStripMenuItem";
            this.改变背景颜色ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.改变背景颜色ToolStripMenuItem.Text = "改变背景颜色";
            this.改变背景颜色ToolStripMenuItem.Click += new System.EventHandler(this.改变背景颜色ToolStripMenuItem_Click);
            // 
            // 改变背景图片ToolStripMenuItem
            // 
            this.改变背景图片ToolStripMenuItem.Name = "改变背景图片ToolStripMenuItem";
            this.改变背景图片ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.改变背景图片ToolStripMenuItem.Text = "改变背景图片";
            this.改变背景图片ToolStripMenuItem.Click += new System.EventHandler(this.改变背景图片ToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "Form1";
            this.Size = new System.Drawing.Size(800, 400);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 改变背景颜色ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 改变背景图片ToolStripMenuItem;
    }
}
