namespace IRToolsLibrary
{
    partial class IRToolsControl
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.IrObj_All = new ButtonUser.ButtonUser();
            this.IrObj_Clear2 = new ButtonUser.ButtonUser();
            this.IR_Point = new ButtonUser.ButtonUser();
            this.IR_Line = new ButtonUser.ButtonUser();
            this.IR_Rect = new ButtonUser.ButtonUser();
            this.IR_PointToPoint = new ButtonUser.ButtonUser();
            this.IR_Color = new ButtonUser.ButtonUser();
            this.IRObj_Clear = new ButtonUser.ButtonUser();
            this.IR_Sound = new ButtonUser.ButtonUser();
            this.IR_Txt = new ButtonUser.ButtonUser();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.flowLayoutPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.flowLayoutPanel1.Controls.Add(this.IrObj_All);
            this.flowLayoutPanel1.Controls.Add(this.IrObj_Clear2);
            this.flowLayoutPanel1.Controls.Add(this.IR_Point);
            this.flowLayoutPanel1.Controls.Add(this.IR_Line);
            this.flowLayoutPanel1.Controls.Add(this.IR_Rect);
            this.flowLayoutPanel1.Controls.Add(this.IR_PointToPoint);
            this.flowLayoutPanel1.Controls.Add(this.IR_Color);
            this.flowLayoutPanel1.Controls.Add(this.IRObj_Clear);
            this.flowLayoutPanel1.Controls.Add(this.IR_Sound);
            this.flowLayoutPanel1.Controls.Add(this.IR_Txt);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(135, 178);
            this.flowLayoutPanel1.TabIndex = 2;
            this.flowLayoutPanel1.TabStop = true;
            // 
            // IrObj_All
            // 
            this.IrObj_All.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IrObj_All.Location = new System.Drawing.Point(3, 3);
            this.IrObj_All.Name = "IrObj_All";
            this.IrObj_All.Size = new System.Drawing.Size(60, 29);
            this.IrObj_All.TabIndex = 1;
            this.IrObj_All.UseVisualStyleBackColor = true;
            this.IrObj_All.Visible = false;
            // 
            // IrObj_Clear2
            // 
            this.IrObj_Clear2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IrObj_Clear2.Location = new System.Drawing.Point(69, 3);
            this.IrObj_Clear2.Name = "IrObj_Clear2";
            this.IrObj_Clear2.Size = new System.Drawing.Size(60, 29);
            this.IrObj_Clear2.TabIndex = 2;
            this.IrObj_Clear2.UseVisualStyleBackColor = true;
            this.IrObj_Clear2.Visible = false;
            // 
            // IR_Point
            // 
            this.IR_Point.BackgroundImage = global::IRToolsLibrary.Properties.Resources.pointtool1;
            this.IR_Point.ChickImage = global::IRToolsLibrary.Properties.Resources.pointtool2;
            this.IR_Point.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IR_Point.Image = global::IRToolsLibrary.Properties.Resources.pointtool1;
            this.IR_Point.Location = new System.Drawing.Point(3, 38);
            this.IR_Point.Name = "IR_Point";
            this.IR_Point.Size = new System.Drawing.Size(60, 29);
            this.IR_Point.TabIndex = 0;
            this.IR_Point.UseVisualStyleBackColor = true;
            this.IR_Point.Click += new System.EventHandler(this.IR_Point_Click);
            // 
            // IR_Line
            // 
            this.IR_Line.BackgroundImage = global::IRToolsLibrary.Properties.Resources.linetool1;
            this.IR_Line.ChickImage = global::IRToolsLibrary.Properties.Resources.linetool2;
            this.IR_Line.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IR_Line.Image = global::IRToolsLibrary.Properties.Resources.linetool1;
            this.IR_Line.Location = new System.Drawing.Point(69, 38);
            this.IR_Line.Name = "IR_Line";
            this.IR_Line.Size = new System.Drawing.Size(60, 29);
            this.IR_Line.TabIndex = 0;
            this.IR_Line.UseVisualStyleBackColor = true;
            this.IR_Line.Click += new System.EventHandler(this.IR_Point_Click);
            // 
            // IR_Rect
            // 
            this.IR_Rect.BackgroundImage = global::IRToolsLibrary.Properties.Resources.rectangletool1;
            this.IR_Rect.ChickImage = global::IRToolsLibrary.Properties.Resources.rectangletool2;
            this.IR_Rect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IR_Rect.Image = global::IRToolsLibrary.Properties.Resources.rectangletool1;
            this.IR_Rect.Location = new System.Drawing.Point(3, 73);
            this.IR_Rect.Name = "IR_Rect";
            this.IR_Rect.Size = new System.Drawing.Size(60, 29);
            this.IR_Rect.TabIndex = 0;
            this.IR_Rect.UseVisualStyleBackColor = true;
            this.IR_Rect.Click += new System.EventHandler(this.IR_Point_Click);
            // 
            // IR_PointToPoint
            // 
            this.IR_PointToPoint.BackgroundImage = global::IRToolsLibrary.Properties.Resources.pointtopoint1;
            this.IR_PointToPoint.ChickImage = global::IRToolsLibrary.Properties.Resources.pointtopoint2;
            this.IR_PointToPoint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IR_PointToPoint.Image = global::IRToolsLibrary.Properties.Resources.pointtopoint1;
            this.IR_PointToPoint.Location = new System.Drawing.Point(69, 73);
            this.IR_PointToPoint.Name = "IR_PointToPoint";
            this.IR_PointToPoint.Size = new System.Drawing.Size(60, 29);
            this.IR_PointToPoint.TabIndex = 0;
            this.IR_PointToPoint.UseVisualStyleBackColor = true;
            this.IR_PointToPoint.Click += new System.EventHandler(this.IR_Point_Click);
            // 
            // IR_Color
            // 
            this.IR_Color.BackgroundImage = global::IRToolsLibrary.Properties.Resources.colortool1;
            this.IR_Color.ChickImage = global::IRToolsLibrary.Properties.Resources.colortool2;
            this.IR_Color.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IR_Color.Location = new System.Drawing.Point(3, 108);
            this.IR_Color.Name = "IR_Color";
            this.IR_Color.Size = new System.Drawing.Size(60, 29);
            this.IR_Color.TabIndex = 0;
            this.IR_Color.UseVisualStyleBackColor = true;
            this.IR_Color.Click += new System.EventHandler(this.IRObj_Clear_Click);
            // 
            // IRObj_Clear
            // 
            this.IRObj_Clear.BackgroundImage = global::IRToolsLibrary.Properties.Resources.cleartool1;
            this.IRObj_Clear.ChickImage = global::IRToolsLibrary.Properties.Resources.cleartool2;
            this.IRObj_Clear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IRObj_Clear.Location = new System.Drawing.Point(69, 108);
            this.IRObj_Clear.Name = "IRObj_Clear";
            this.IRObj_Clear.Size = new System.Drawing.Size(60, 29);
            this.IRObj_Clear.TabIndex = 0;
            this.IRObj_Clear.UseVisualStyleBackColor = true;
            this.IRObj_Clear.Click += new System.EventHandler(this.IRObj_Clear_Click);
            // 
            // IR_Sound
            // 
            this.IR_Sound.BackgroundImage = global::IRToolsLibrary.Properties.Resources.soundtool1;
            this.IR_Sound.ChickImage = global::IRToolsLibrary.Properties.Resources.soundtool2;
            this.IR_Sound.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IR_Sound.Location = new System.Drawing.Point(3, 143);
            this.IR_Sound.Name = "IR_Sound";
            this.IR_Sound.Size = new System.Drawing.Size(60, 29);
            this.IR_Sound.TabIndex = 0;
            this.IR_Sound.UseVisualStyleBackColor = true;
            this.IR_Sound.Click += new System.EventHandler(this.IRObj_Clear_Click);
            // 
            // IR_Txt
            // 
            this.IR_Txt.BackgroundImage = global::IRToolsLibrary.Properties.Resources.title1;
            this.IR_Txt.ChickImage = global::IRToolsLibrary.Properties.Resources.title_click1;
            this.IR_Txt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IR_Txt.Location = new System.Drawing.Point(69, 143);
            this.IR_Txt.Name = "IR_Txt";
            this.IR_Txt.Size = new System.Drawing.Size(60, 29);
            this.IR_Txt.TabIndex = 0;
            this.IR_Txt.UseVisualStyleBackColor = true;
            this.IR_Txt.Click += new System.EventHandler(this.IRObj_Clear_Click);
            // 
            // IRToolsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "IRToolsControl";
            this.Size = new System.Drawing.Size(135, 178);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected internal System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        public ButtonUser.ButtonUser IrObj_All;
        public ButtonUser.ButtonUser IrObj_Clear2;
        private ButtonUser.ButtonUser IR_Line;
        private ButtonUser.ButtonUser IR_PointToPoint;
        private ButtonUser.ButtonUser IRObj_Clear;
        private ButtonUser.ButtonUser IR_Sound;
        private ButtonUser.ButtonUser IR_Txt;
        private ButtonUser.ButtonUser IR_Point;
        private ButtonUser.ButtonUser IR_Rect;
        private ButtonUser.ButtonUser IR_Color;
    }
}
