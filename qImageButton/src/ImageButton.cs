using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace qImageButton
{
    [System.ComponentModel.DefaultEvent("Click")]
    public partial class ImageButton : UserControl
    {
        private Image _normalImage;
        private Image _moveImage;
        private Image _downImage;
        private bool  _focus;

        [System.ComponentModel.Category("QUI")]
        public System.Drawing.Image NormalImage
        {
            get { return _normalImage; }
            set { _normalImage = value; this.BackgroundImage = _normalImage; }
        }

        [System.ComponentModel.Category("QUI")]
        public System.Drawing.Image MoveImage
        {
            get { return _moveImage; }
            set { _moveImage = value; }
        }

        [System.ComponentModel.Category("QUI")]
        public System.Drawing.Image DownImage
        {
            get { return _downImage; }
            set { _downImage = value; }
        }

        [System.ComponentModel.Category("QUI")]
        public bool qFocus
        {
            get { return _focus; }
            set {
                _focus = value;
                if (value)
                {
                    this.BackgroundImage = DownImage;
                    ChangeFocus();
                }
                else
                {
                    this.BackgroundImage = NormalImage;
                } } 
        }


        string _Group="";
        [System.ComponentModel.Category("QUI")]
        public string Group
        {
            get { return _Group; }
            set { _Group = value; }
        }

        [System.ComponentModel.Category("QUI")]
        public string stringCaption
        {
            get { return label1.Text; }
            set { label1.Text = value; }
        }
        

        public ImageButton()
        {
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            _normalImage = System.Drawing.Image.FromStream(
                     System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("qImageButton.btn.png"));
            _moveImage = System.Drawing.Image.FromStream(
                     System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("qImageButton.btno.png"));
            _downImage = System.Drawing.Image.FromStream(
                     System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("qImageButton.btn.png"));
            InitializeComponent();
        }

        private void MakeTransparent(Image image)
        {
        }

        private void ChangeFocus()
        {
            if (this.Parent == null || this.Parent.Controls == null) return;
            this.BackgroundImage = DownImage;
            foreach (Control  c in this.Parent.Controls)
            {
                if (c.GetType().ToString() == "qImageButton.ImageButton")
                {
                    var item = (ImageButton)c;
                    if (item.Name != this.Name && item.Group == this.Group)
                        item.qFocus = !this.qFocus;
                }
            }
        }

        private void ImageButton_MouseDown(object sender, MouseEventArgs e)
        {
            if (qFocus && !string.IsNullOrEmpty(Group)) return;
            this.BackgroundImage = DownImage;
            qFocus = true;

        }

        private void ImageButton_MouseEnter(object sender, EventArgs e)
        {
            if (qFocus && !string.IsNullOrEmpty(Group)) return;
            this.BackgroundImage = MoveImage;
        }

        private void ImageButton_MouseUp(object sender, MouseEventArgs e)
        {
            
        }

        private void ImageButton_MouseLeave(object sender, EventArgs e)
        {
            if (qFocus && !string.IsNullOrEmpty(Group)) return;
            this.BackgroundImage = NormalImage;
           
        }
        
        private void label1_Click(object sender, EventArgs e)
        {
            this.OnClick(e);
        }

    }

    partial class ImageButton
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 23);
            this.label1.TabIndex = 0;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.MouseLeave += new System.EventHandler(this.ImageButton_MouseLeave);
            this.label1.Click += new System.EventHandler(this.label1_Click);
            this.label1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ImageButton_MouseDown);
            this.label1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ImageButton_MouseUp);
            this.label1.MouseEnter += new System.EventHandler(this.ImageButton_MouseEnter);
            // 
            // ImageButton
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Name = "ImageButton";
            this.Size = new System.Drawing.Size(75, 23);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
    }

}
