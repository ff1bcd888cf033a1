namespace WindowsFormsApplication1
{
    partial class TrigSolver
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label WelcomeLabel;
        private System.Windows.Forms.Button LoS;
        private System.Windows.Forms.Button LoC;
        private System.Windows.Forms.Button sineBtn;
        private System.Windows.Forms.Button cosineBtn;
        private System.Windows.Forms.Button tangentBtn;
        private System.Windows.Forms.Button cscBtn;
        private System.Windows.Forms.Button secBtn;
        private System.Windows.Forms.Button cotBtn;
        private System.Windows.Forms.Label triangleLabel;
        private System.Windows.Forms.Button menuBtn;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.PictureBox rtrianglePic;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrigSolver));
            this.WelcomeLabel = new System.Windows.Forms.Label();
            this.LoS = new System.Windows.Forms.Button();
            this.LoC = new System.Windows.Forms.Button();
            this.sineBtn = new System.Windows.Forms.Button();
            this.cosineBtn = new System.Windows.Forms.Button();
            this.tangentBtn = new System.Windows.Forms.Button();
            this.cscBtn = new System.Windows.Forms.Button();
            this.secBtn = new System.Windows.Forms.Button();
            this.cotBtn = new System.Windows.Forms.Button();
            this.triangleLabel = new System.Windows.Forms.Label();
            this.menuBtn = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.rtrianglePic = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.rtrianglePic)).BeginInit();
            this.SuspendLayout();
            // 
            // WelcomeLabel
            // 
            this.WelcomeLabel.AutoSize = true;
            this.WelcomeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.WelcomeLabel.Location = new System.Drawing.Point(162, 9);
            this.WelcomeLabel.Name = "WelcomeLabel";
            this.WelcomeLabel.Size = new System.Drawing.Size(283, 25);
            this.WelcomeLabel.TabIndex = 0;
            this.WelcomeLabel.Text = " Welcome to Trig Teacher";
            // 
            // LoS
            // 
            this.LoS.Location = new System.Drawing.Point(178, 37);
            this.LoS.Name = "LoS";
            this.LoS.Size = new System.Drawing.Size(95, 24);
            this.LoS.TabIndex = 1;
            this.LoS.Text = "Law of Sines";
            this.LoS.UseVisualStyleBackColor = true;
            this.LoS.Click += new System.EventHandler(this.LoS_Click);
            // 
            // LoC
            // 
            this.LoC.Location = new System.Drawing.Point(178, 66);
            this.LoC.Name = "LoC";
            this.LoC.Size = new System.Drawing.Size(95, 24);
            this.LoC.TabIndex = 2;
            this.LoC.Text = "Law of Cosines";
            this.LoC.UseVisualStyleBackColor = true;
            this.LoC.Click += new System.EventHandler(this.LoC_Click);
            // 
            // sineBtn
            // 
            this.sineBtn.Location = new System.Drawing.Point(279, 37);
            this.sineBtn.Name = "sineBtn";
            this.sineBtn.Size = new System.Drawing.Size(75, 24);
            this.sineBtn.TabIndex = 3;
            this.sineBtn.Text = "Sine";
            this.sineBtn.UseVisualStyleBackColor = true;
            this.sineBtn.Click += new System.EventHandler(this.sineBtn_Click);
            // 
            // cosineBtn
            // 
            this.cosineBtn.Location = new System.Drawing.Point(279, 66);
            this.cosineBtn.Name = "cosineBtn";
            this.cosineBtn.Size = new System.Drawing.Size(75, 24);
            this.cosineBtn.TabIndex = 4;
            this.cosineBtn.Text = "Cosine";
            this.cosineBtn.UseVisualStyleBackColor = true;
            this.cosineBtn.Click += new System.EventHandler(this.cosineBtn_Click);
            // 
            // tangentBtn
            // 
            this.tangentBtn.Location = new System.Drawing.Point(279, 95);
            this.tangentBtn.Name = "tangentBtn";
            this.tangentBtn.Size = new System.Drawing.Size(75, 24);
            this.tangentBtn.TabIndex = 5;
            this.tangentBtn.Text = "Tangent";
            this.tangentBtn.UseVisualStyleBackColor = true;
            this.tangentBtn.Click += new System.EventHandler(this.tangentBtn_Click);
            // 
            // cscBtn
            // 
            this.cscBtn.Location = new System.Drawing.Point(360, 37);
            this.cscBtn.Name = "cscBtn";
            this.cscBtn.Size = new System.Drawing.Size(75, 24);
            this.cscBtn.TabIndex = 6;
            this.cscBtn.Text = "Cosecant";
            this.cscBtn.UseVisualStyleBackColor = true;
            this.cscBtn.Click += new System.EventHandler(this.cscBtn_Click);
            // 
            // secBtn
            // 
            this.secBtn.Location = new System.Drawing.Point(360, 66);
            this.secBtn.Name = "secBtn";
            this.secBtn.Size = new System.Drawing.Size(75, 24);
            this.secBtn.TabIndex = 7;
            this.secBtn.Text = "Secant";
            this.secBtn.UseVisualStyleBackColor = true;
            this.secBtn.Click += new System.EventHandler(this.secBtn_Click);
            // 
            // cotBtn
            // 
            this.cotBtn.Location = new System.Drawing.Point(360, 95);
            this.cotBtn.Name = "cotBtn";
            this.cotBtn.Size = new System.Drawing.Size(75, 24);
            this.cotBtn.TabIndex = 8;
            this.cotBtn.Text = "Cotangent";
            this.cotBtn.UseVisualStyleBackColor = true;
            this.cotBtn.Click += new System.EventHandler(this.cotBtn_Click);
            // 
            // triangleLabel
            // 
            this.triangleLabel.AutoSize = true;
            this.triangleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(0)));
            this.triangleLabel.Location = new System.Drawing.Point(7, 9);
            this.triangleLabel.Name = "triangleLabel";
            this.triangleLabel.Size = new System.Drawing.Size(635, 20);
            this.triangleLabel.TabIndex = 9;
            this.triangleLabel.Text = "Sine is the angle opposite the hypotenuse of a right riangle, which correlates to" +
    " the y axis.";
            this.triangleLabel.Visible = false;
            // 
            // menuBtn
            // 
            this.menuBtn.Location = new System.Drawing.Point(293, 290);
            this.menuBtn.Name = "menuBtn";
            this.menuBtn.Size = new System.Drawing.Size(95, 23);
            this.menuBtn.TabIndex = 11;
            this.menuBtn.Text = "Back to Menu";
            this.menuBtn.UseVisualStyleBackColor = true;
            this.menuBtn.Visible = false;
            this.menuBtn.Click += new System.EventHandler(this.menuBtn_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "SineCosine.jpg");
            this.imageList1.Images.SetKeyName(1, "Tangent.jpg");
            // 
            // rtrianglePic
            // 
            this.rtrianglePic.Image = global::WindowsFormsApplication1.Properties.Resources.Cotangent;
            this.rtrianglePic.Location = new System.Drawing.Point(167, 32);
            this.rtrianglePic.Name = "rtrianglePic";
            this.rtrianglePic.Size = new System.Drawing.Size(319, 222);
            this.rtrianglePic.TabIndex = 12;
            this.rtrianglePic.TabStop = false;
            this.rtrianglePic.Visible = false;
            // 
            // TrigSolver
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(642, 320);
            this.Controls.Add(this.rtrianglePic);
            this.Controls.Add(this.menuBtn);
            this.Controls.Add(this.triangleLabel);
            this.Controls.Add(this.cotBtn);
            this.Controls.Add(this.secBtn);
            this.Controls.Add(this.cscBtn);
            this.Controls.Add(this.tangentBtn);
            this.Controls.Add(this.cosineBtn);
            this.Controls.Add(this.sineBtn);
            this.Controls.Add(this.LoC);
            this.Controls.Add(this.LoS);
            this.Controls.Add(this.WelcomeLabel);
            this.Name = "TrigSolver";
            this.Text = "Trig Application";
            ((System.ComponentModel.ISupportInitialize)(this.rtrianglePic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
