using System;
using System.Drawing;
using System.Windows.Forms;

namespace GameSMClient
{
    /// <summary>
    /// Borderless owner window that stands behind the launcher. Its Load handler opens the Form1,
    /// whose Load handler then moves it onto this window's location.
    /// </summary>
    public class Form3 : Form
    {
        private System.ComponentModel.IContainer components = null;

        public Form3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Owner is set before Show, because Form1_Load reads its Location.
        /// </summary>
        private void Form3_Load(object sender, EventArgs e)
        {
            Form1 form1 = new Form1();
            form1.Owner = this;
            form1.Show();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Form3
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(1236, 682);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form3";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form3_Load);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
