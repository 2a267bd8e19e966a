namespace Registrar_arquivos {
    public partial class Form1 {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }
        
        private global::System.ComponentModel.IContainer components;

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            //
            //WebBrowser1
            //
            this.WebBrowser1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.WebBrowser1.Location = new global::System.Drawing.Point(0, 0);
            this.WebBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.Size = new global::System.Drawing.Size(267, 197);
            this.WebBrowser1.TabIndex = 0;
            //
            //Form1
            //
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(267, 197);
            this.Controls.Add(this.WebBrowser1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Runtime.CompilerServices.AccessedThroughPropertyAttribute("WebBrowser1")]
        private global::System.Windows.Forms.WebBrowser _WebBrowser1;
        internal virtual global::System.Windows.Forms.WebBrowser WebBrowser1 {
            get {
                return this._WebBrowser1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._WebBrowser1 != null)) {
                    this._WebBrowser1.DocumentCompleted -= WebBrowser1_DocumentCompleted;
                }
                this._WebBrowser1 = value;
                if ((this._WebBrowser1 != null)) {
                    this._WebBrowser1.DocumentCompleted += WebBrowser1_DocumentCompleted;
                }
            }
        }
    }
}
