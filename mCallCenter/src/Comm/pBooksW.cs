namespace mCallCenter.Comm
{
    [System.ComponentModel.Description("电话薄控件，可多选，结束选择请双击")]
    public class pBooksW : System.Windows.Forms.ComboBox
    {
        private const int WM_LBUTTONDOWN = 0x0201;
        private const int WM_LBUTTONDBLCLK = 0x0203;
        private PhoneAndLXR _tc;
        private string _value;
        private bool _qAllowMselected = false;

        public pBooksW()
        {
            _value = "";
            _tc = new PhoneAndLXR();


            _tc.dataGridView1.MultiSelect = _qAllowMselected;
            _tc.dataGridView2.MultiSelect = _qAllowMselected;
            _tc.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;



            _tc.Deactivate += new System.EventHandler(this.tC_AfterSelect);
            _tc.DoubleClick += new System.EventHandler(this.tC_AfterSelect);
            _tc.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            _tc.dataGridView2.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView2_CellContentClick);

            _tc.dataGridView1.DoubleClick += new System.EventHandler(this.dataGridView1_DoubleClick);
            _tc.dataGridView2.DoubleClick += new System.EventHandler(this.dataGridView2_DoubleClick);

        }

        /// <summary>
        /// 显示大小
        /// </summary>
        public System.Drawing.Size qSize
        {
            get { return _tc.Size; }
            set { _tc.Size = value; }
        }

        /// <summary>
        /// 是否允许多选，修改后，已经选择的项目将被丢弃
        /// </summary>
        [System.ComponentModel.Description("是否允许多选")]
        public bool qAllowMselected
        {
            get { return _qAllowMselected; }
            set
            {
                _qAllowMselected = value;
                _tc.dataGridView1.MultiSelect = value;
                _tc.dataGridView2.MultiSelect = value;
            }
        }
        /// <summary>
        /// 单击事件，清楚第2个控件选择的
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // 如果不是多选，就清理
            clearSelectedCells(_tc.dataGridView2);
            if (e.RowIndex >= 0 && e.ColumnIndex > 0)
                qValue = "e";
        }

        /// <summary>
        /// 单击事件，清楚第1个控件选择的
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView2_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // 如果不是多选，就清理
            clearSelectedCells(_tc.dataGridView1);
            if (e.RowIndex >= 0 && e.ColumnIndex > 0)
                qValue = "e";
        }

        /// <summary>
        /// 双击事件，清楚第2个控件选择的
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_DoubleClick(object sender, System.EventArgs e)
        {
            // 如果不是多选，就清理
            clearSelectedCells(_tc.dataGridView2);
            qValue = "e";
            this.Text = qValue;
            _tc.Visible = false;
        }

        /// <summary>
        /// 双击事件，清楚第1个控件选择的
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView2_DoubleClick(object sender, System.EventArgs e)
        {
            // 如果不是多选，就清理
            clearSelectedCells(_tc.dataGridView1);
            qValue = "e";
            this.Text = qValue;
            _tc.Visible = false;
        }

        /// <summary>
        /// 清理dataGridView
        /// </summary>
        /// <param name="dv"></param>
        private void clearSelectedCells(System.Windows.Forms.DataGridView dv)
        {
            if (!qAllowMselected) // 如果不是多选，就清理
            {
                dv.ClearSelection();
            }
        }
        /// <summary>
        /// 选择项目，
        /// </summary>
        public string qValue
        {
            get
            {
                // 去掉一些 不需要的辅助符号
                return (_value.Replace("$;", "").Replace("$", ""));
            }
            set
            {
                try
                {
                    // 为空则不处理
                    if (!string.IsNullOrEmpty(value))
                    {
                        _value = "$";
                        for (int i = 0; i < _tc.dataGridView2.SelectedCells.Count; i++)    // 行
                        {
                            if (_tc.dataGridView2.SelectedCells[i].ColumnIndex > 0) // 列
                                _value = _value + ";" + _tc.dataGridView2.SelectedCells[i].Value.ToString();
                        }
                        for (int i = 0; i < _tc.dataGridView1.SelectedCells.Count; i++)    // 行
                        {
                            if (_tc.dataGridView1.SelectedCells[i].ColumnIndex > 0) // 列
                                _value = _value + ";" + _tc.dataGridView1.SelectedCells[i].Value.ToString();
                        }
                    }
                }
                catch (System.Exception e)
                {
                    throw e;
                }
            }
        }

        /// <summary>
        /// 显示下拉面板
        /// </summary>
        private void ShowDropDown()
        {
            try
            {
                System.Windows.Forms.Form qF = this.FindForm();
                _tc.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
                int width = System.Windows.Forms.SystemInformation.WorkingArea.Width;
                System.Drawing.Point p = PointToScreen(new System.Drawing.Point(0, Height));
                if (p.X + _tc.Width > width)
                {
                    p.X = width - _tc.Width;
                }
                _tc.Location = p;
                _tc.Visible = true;
                _tc.Show();
            }
            catch (System.Exception e)
            {
                throw e;
            }

        }

        /// <summary>
        /// 从电话薄面板返回来，当前鼠标离开的时候
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void tC_AfterSelect(object sender, System.EventArgs e)
        {
            this.Text = qValue;
            _tc.Visible = false;
        }

        /// <summary>
        /// 消息处理，鼠标双击-单击
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            if (m.Msg == WM_LBUTTONDBLCLK || m.Msg == WM_LBUTTONDOWN)
            {
                ShowDropDown();
            }
            else
                base.WndProc(ref m);
        }
        // 释放资源
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_tc != null)
                {
                    _tc.Dispose();
                    _tc = null;
                }
            }
            base.Dispose(disposing);
        }

    }
}
