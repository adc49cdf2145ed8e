namespace Calculator {
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    partial class Calcul4tor : System.Windows.Forms.Form
    {
        System.ComponentModel.IContainer components = null;
        System.Windows.Forms.TextBox TextBox1;
        System.Windows.Forms.Button Button1;
        System.Windows.Forms.Button Button2;
        System.Windows.Forms.Button Button3;
        System.Windows.Forms.Button Button4;
        System.Windows.Forms.Button Button5;
        System.Windows.Forms.Button Button6;
        System.Windows.Forms.Button Button7;
        System.Windows.Forms.Button Button8;
        System.Windows.Forms.Button Button9;
        System.Windows.Forms.Button Button10;
        System.Windows.Forms.Button Button11;
        System.Windows.Forms.Button Button12;
        System.Windows.Forms.Button Button13;
        System.Windows.Forms.Button Button14;
        System.Windows.Forms.Button Button15;
        System.Windows.Forms.Button Button16;
        System.Windows.Forms.Button Button20;
        System.Windows.Forms.Button Button19;
        System.Windows.Forms.Button Button18;
        System.Windows.Forms.Label Label1;
        System.Windows.Forms.Label Label2;
        System.Windows.Forms.Label Label3;

        public Calcul4tor()
        {
            Load += Calcul4tor_Load;
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Calcul4tor));
            TextBox1 = new System.Windows.Forms.TextBox();
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Button3 = new System.Windows.Forms.Button();
            Button4 = new System.Windows.Forms.Button();
            Button5 = new System.Windows.Forms.Button();
            Button6 = new System.Windows.Forms.Button();
            Button7 = new System.Windows.Forms.Button();
            Button8 = new System.Windows.Forms.Button();
            Button9 = new System.Windows.Forms.Button();
            Button10 = new System.Windows.Forms.Button();
            Button11 = new System.Windows.Forms.Button();
            Button12 = new System.Windows.Forms.Button();
            Button13 = new System.Windows.Forms.Button();
            Button14 = new System.Windows.Forms.Button();
            Button15 = new System.Windows.Forms.Button();
            Button16 = new System.Windows.Forms.Button();
            Button20 = new System.Windows.Forms.Button();
            Button19 = new System.Windows.Forms.Button();
            Button18 = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // TextBox1
            // 
            TextBox1.BackColor = System.Drawing.Color.Black;
            TextBox1.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            TextBox1.Font = new System.Drawing.Font("OCR A Extended", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            TextBox1.ForeColor = System.Drawing.Color.Lime;
            TextBox1.Location = new System.Drawing.Point(47, 207);
            TextBox1.Margin = new System.Windows.Forms.Padding(0);
            TextBox1.MaximumSize = new System.Drawing.Size(319, 74);
            TextBox1.MaxLength = 8;
            TextBox1.MinimumSize = new System.Drawing.Size(319, 74);
            TextBox1.Name = "TextBox1";
            TextBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            TextBox1.Size = new System.Drawing.Size(319, 74);
            TextBox1.TabIndex = 0;
            TextBox1.UseWaitCursor = true;
            TextBox1.TextChanged += TextBox1_TextChanged;
            // 
            // Button1
            // 
            Button1.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Button1.Font = new System.Drawing.Font("OCR A Extended", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button1.Image = ((System.Drawing.Image)(resources.GetObject("Button1.Image")));
            Button1.Location = new System.Drawing.Point(71, 383);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(54, 48);
            Button1.TabIndex = 1;
            Button1.UseVisualStyleBackColor = true;
            Button1.UseWaitCursor = true;
            Button1.Click += Button1_Click;
            // 
            // Button2
            // 
            Button2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button2.BackgroundImage")));
            Button2.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Button2.Font = new System.Drawing.Font("OCR A Extended", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button2.Location = new System.Drawing.Point(139, 383);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(54, 48);
            Button2.TabIndex = 2;
            Button2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Button2.UseVisualStyleBackColor = true;
            Button2.UseWaitCursor = true;
            Button2.Click += Button2_Click;
            // 
            // Button3
            // 
            Button3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button3.BackgroundImage")));
            Button3.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Button3.Font = new System.Drawing.Font("OCR A Extended", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button3.Location = new System.Drawing.Point(208, 383);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(54, 48);
            Button3.TabIndex = 3;
            Button3.UseVisualStyleBackColor = true;
            Button3.UseWaitCursor = true;
            Button3.Click += Button3_Click;
            // 
            // Button4
            // 
            Button4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button4.BackgroundImage")));
            Button4.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Button4.Font = new System.Drawing.Font("OCR A Extended", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button4.Location = new System.Drawing.Point(274, 383);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(54, 48);
            Button4.TabIndex = 4;
            Button4.UseVisualStyleBackColor = true;
            Button4.UseWaitCursor = true;
            Button4.Click += Button4_Click;
            // 
            // Button5
            // 
            Button5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button5.BackgroundImage")));
            Button5.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Button5.Font = new System.Drawing.Font("OCR A Extended", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button5.Location = new System.Drawing.Point(274, 437);
            Button5.Name = "Button5";
            Button5.Size = new System.Drawing.Size(54, 48);
            Button5.TabIndex = 8;
            Button5.UseVisualStyleBackColor = true;
            Button5.UseWaitCursor = true;
            Button5.Click += Button5_Click;
            // 
            // Button6
            // 
            Button6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button6.BackgroundImage")));
            Button6.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Button6.Font = new System.Drawing.Font("OCR A Extended", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button6.Location = new System.Drawing.Point(208, 437);
            Button6.Name = "Button6";
            Button6.Size = new System.Drawing.Size(54, 48);
            Button6.TabIndex = 7;
            Button6.UseVisualStyleBackColor = true;
            Button6.UseWaitCursor = true;
            Button6.Click += Button6_Click;
            // 
            // Button7
            // 
            Button7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button7.BackgroundImage")));
            Button7.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Button7.Font = new System.Drawing.Font("OCR A Extended", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button7.Location = new System.Drawing.Point(139, 437);
            Button7.Name = "Button7";
            Button7.Size = new System.Drawing.Size(54, 48);
            Button7.TabIndex = 6;
            Button7.UseVisualStyleBackColor = true;
            Button7.UseWaitCursor = true;
            Button7.Click += Button7_Click;
            // 
            // Button8
            // 
            Button8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button8.BackgroundImage")));
            Button8.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Button8.Font = new System.Drawing.Font("OCR A Extended", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button8.Location = new System.Drawing.Point(71, 437);
            Button8.Name = "Button8";
            Button8.Size = new System.Drawing.Size(54, 48);
            Button8.TabIndex = 5;
            Button8.UseVisualStyleBackColor = true;
            Button8.UseWaitCursor = true;
            Button8.Click += Button8_Click;
            // 
            // Button9
            // 
            Button9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button9.BackgroundImage")));
            Button9.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Button9.Font = new System.Drawing.Font("OCR A Extended", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button9.Location = new System.Drawing.Point(274, 491);
            Button9.Name = "Button9";
            Button9.Size = new System.Drawing.Size(54, 48);
            Button9.TabIndex = 12;
            Button9.UseVisualStyleBackColor = true;
            Button9.UseWaitCursor = true;
            Button9.Click += Button9_Click;
            // 
            // Button10
            // 
            Button10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button10.BackgroundImage")));
            Button10.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Button10.Font = new System.Drawing.Font("OCR A Extended", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button10.Location = new System.Drawing.Point(208, 491);
            Button10.Name = "Button10";
            Button10.Size = new System.Drawing.Size(54, 48);
            Button10.TabIndex = 11;
            Button10.UseVisualStyleBackColor = true;
            Button10.UseWaitCursor = true;
            Button10.Click += Button10_Click;
            // 
            // Button11
            // 
            Button11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button11.BackgroundImage")));
            Button11.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Button11.Font = new System.Drawing.Font("OCR A Extended", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button11.Location = new System.Drawing.Point(139, 491);
            Button11.Name = "Button11";
            Button11.Size = new System.Drawing.Size(54, 48);
            Button11.TabIndex = 10;
            Button11.UseVisualStyleBackColor = true;
            Button11.UseWaitCursor = true;
            Button11.Click += Button11_Click;
            // 
            // Button12
            // 
            Button12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button12.BackgroundImage")));
            Button12.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Button12.Font = new System.Drawing.Font("OCR A Extended", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button12.Location = new System.Drawing.Point(71, 491);
            Button12.Name = "Button12";
            Button12.Size = new System.Drawing.Size(54, 48);
            Button12.TabIndex = 9;
            Button12.UseVisualStyleBackColor = true;
            Button12.UseWaitCursor = true;
            Button12.Click += Button12_Click;
            // 
            // Button13
            // 
            Button13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button13.BackgroundImage")));
            Button13.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Button13.Font = new System.Drawing.Font("OCR A Extended", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button13.Location = new System.Drawing.Point(274, 545);
            Button13.Name = "Button13";
            Button13.Size = new System.Drawing.Size(54, 48);
            Button13.TabIndex = 16;
            Button13.UseVisualStyleBackColor = true;
            Button13.UseWaitCursor = true;
            Button13.Click += Button13_Click;
            // 
            // Button14
            // 
            Button14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button14.BackgroundImage")));
            Button14.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Button14.Font = new System.Drawing.Font("OCR A Extended", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button14.Location = new System.Drawing.Point(208, 545);
            Button14.Name = "Button14";
            Button14.Size = new System.Drawing.Size(54, 48);
            Button14.TabIndex = 15;
            Button14.UseVisualStyleBackColor = true;
            Button14.UseWaitCursor = true;
            Button14.Click += Button14_Click;
            // 
            // Button15
            // 
            Button15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button15.BackgroundImage")));
            Button15.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Button15.Font = new System.Drawing.Font("OCR A Extended", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button15.Location = new System.Drawing.Point(139, 545);
            Button15.Name = "Button15";
            Button15.Size = new System.Drawing.Size(54, 48);
            Button15.TabIndex = 14;
            Button15.UseVisualStyleBackColor = true;
            Button15.UseWaitCursor = true;
            Button15.Click += Button15_Click;
            // 
            // Button16
            // 
            Button16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button16.BackgroundImage")));
            Button16.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Button16.Font = new System.Drawing.Font("OCR A Extended", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button16.Location = new System.Drawing.Point(71, 545);
            Button16.Name = "Button16";
            Button16.Size = new System.Drawing.Size(54, 48);
            Button16.TabIndex = 13;
            Button16.UseVisualStyleBackColor = true;
            Button16.UseWaitCursor = true;
            Button16.Click += Button16_Click;
            // 
            // Button20
            // 
            Button20.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button20.BackgroundImage")));
            Button20.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Button20.Font = new System.Drawing.Font("OCR A Extended", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button20.Location = new System.Drawing.Point(71, 599);
            Button20.Name = "Button20";
            Button20.Size = new System.Drawing.Size(54, 48);
            Button20.TabIndex = 17;
            Button20.UseVisualStyleBackColor = true;
            Button20.UseWaitCursor = true;
            Button20.Click += Button20_Click;
            // 
            // Button19
            // 
            Button19.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button19.BackgroundImage")));
            Button19.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Button19.Font = new System.Drawing.Font("OCR A Extended", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button19.Location = new System.Drawing.Point(139, 599);
            Button19.Name = "Button19";
            Button19.Size = new System.Drawing.Size(54, 48);
            Button19.TabIndex = 18;
            Button19.UseVisualStyleBackColor = true;
            Button19.UseWaitCursor = true;
            Button19.Click += Button19_Click;
            // 
            // Button18
            // 
            Button18.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Button18.BackgroundImage")));
            Button18.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Button18.Font = new System.Drawing.Font("OCR A Extended", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Button18.Location = new System.Drawing.Point(208, 599);
            Button18.Name = "Button18";
            Button18.Size = new System.Drawing.Size(120, 48);
            Button18.TabIndex = 19;
            Button18.UseVisualStyleBackColor = true;
            Button18.UseWaitCursor = true;
            Button18.Click += Button18_Click;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Label1.Location = new System.Drawing.Point(71, 670);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(39, 13);
            Label1.TabIndex = 20;
            Label1.Text = "Label1";
            Label1.UseWaitCursor = true;
            Label1.Visible = false;
            Label1.Click += Label1_Click;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Label2.Location = new System.Drawing.Point(116, 670);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(39, 13);
            Label2.TabIndex = 21;
            Label2.Text = "Label2";
            Label2.UseWaitCursor = true;
            Label2.Visible = false;
            Label2.Click += Label2_Click;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Label3.Location = new System.Drawing.Point(161, 670);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(39, 13);
            Label3.TabIndex = 22;
            Label3.Text = "Label3";
            Label3.UseWaitCursor = true;
            Label3.Visible = false;
            Label3.Click += Label3_Click;
            // 
            // Calcul4tor
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            ClientSize = new System.Drawing.Size(404, 745);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(Button18);
            Controls.Add(Button19);
            Controls.Add(Button20);
            Controls.Add(Button13);
            Controls.Add(Button14);
            Controls.Add(Button15);
            Controls.Add(Button16);
            Controls.Add(Button9);
            Controls.Add(Button10);
            Controls.Add(Button11);
            Controls.Add(Button12);
            Controls.Add(Button5);
            Controls.Add(Button6);
            Controls.Add(Button7);
            Controls.Add(Button8);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(TextBox1);
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(600, 800);
            Name = "Calcul4tor";
            Text = "CALCUL8R";
            UseWaitCursor = true;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
