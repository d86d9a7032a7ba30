/*
 * Builds a startup window whose welcome label colour and picture follow whether visual styles are
 * rendering; InitializeComponent must run first, because the constructor then writes to the
 * controls it creates.
 */
namespace Win8To7_Getting_Started {
    
    internal class MainForm : global::System.Windows.Forms.Form {
        
        internal global::System.Windows.Forms.Label WelcomeLabel;
        internal global::System.Windows.Forms.PictureBox ThemePicture;
        
        public MainForm() {
            this.InitializeComponent();
            // This is checked only once, during construction, so a later theme switch leaves the
            // colour and image as they were.
            if (global::System.Windows.Forms.Application.RenderWithVisualStyles) {
                this.WelcomeLabel.ForeColor = global::Win8To7_Getting_Started.My.MySettings.Default.NormalWelcFore;
                this.ThemePicture.Image = global::Win8To7_Getting_Started.My.Resources.Resources.Bitmap102;
            }
            else {
                this.WelcomeLabel.ForeColor = global::Win8To7_Getting_Started.My.MySettings.Default.ClassicWelcFore;
                this.ThemePicture.Image = global::Win8To7_Getting_Started.My.Resources.Resources.BITMAP102_1_Classic;
            }
        }
        
        private void InitializeComponent() {
            this.WelcomeLabel = new global::System.Windows.Forms.Label();
            this.ThemePicture = new global::System.Windows.Forms.PictureBox();
            ((global::System.ComponentModel.ISupportInitialize)(this.ThemePicture)).BeginInit();
            this.SuspendLayout();
            // 
            // WelcomeLabel
            // 
            this.WelcomeLabel.AutoSize = true;
            this.WelcomeLabel.Font = new global::System.Drawing.Font("Segoe UI", 15.75F);
            this.WelcomeLabel.Location = new global::System.Drawing.Point(12, 9);
            this.WelcomeLabel.Name = "WelcomeLabel";
            this.WelcomeLabel.TabIndex = 0;
            this.WelcomeLabel.Text = "Welcome";
            // 
            // ThemePicture
            // 
            this.ThemePicture.Location = new global::System.Drawing.Point(12, 48);
            this.ThemePicture.Name = "ThemePicture";
            this.ThemePicture.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ThemePicture.TabIndex = 1;
            this.ThemePicture.TabStop = false;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(400, 200);
            this.Controls.Add(this.ThemePicture);
            this.Controls.Add(this.WelcomeLabel);
            this.Name = "MainForm";
            this.Text = "Getting Started";
            ((global::System.ComponentModel.ISupportInitialize)(this.ThemePicture)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
