namespace TALSALIA.Win.MeterComponent.Design {
    partial class frmPropertyPage {
        internal virtual System.Windows.Forms.CheckBox chkBackTransparent {
            get {
                return this._chkBackTransparent;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._chkBackTransparent != null)) {
                    this._chkBackTransparent.CheckedChanged -= new System.EventHandler(this.chkBackTransparent_CheckedChanged);
                }
                this._chkBackTransparent = value;
                if ((this._chkBackTransparent != null)) {
                    this._chkBackTransparent.CheckedChanged += new System.EventHandler(this.chkBackTransparent_CheckedChanged);
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox cmbCaptionBorderStyle {
            get {
                return this._cmbCaptionBorderStyle;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._cmbCaptionBorderStyle != null)) {
                    this._cmbCaptionBorderStyle.SelectedIndexChanged -= new System.EventHandler(this.cmbCaptionBorderStyle_SelectedIndexChanged);
                }
                this._cmbCaptionBorderStyle = value;
                if ((this._cmbCaptionBorderStyle != null)) {
                    this._cmbCaptionBorderStyle.SelectedIndexChanged += new System.EventHandler(this.cmbCaptionBorderStyle_SelectedIndexChanged);
                }
            }
        }

        public virtual System.Windows.Forms.Label Label40 {
            get {
                return this._Label40;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label40 = value;
            }
        }

        internal virtual System.Windows.Forms.NumericUpDown vscHandShadowWidth {
            get {
                return this._vscHandShadowWidth;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._vscHandShadowWidth != null)) {
                    this._vscHandShadowWidth.ValueChanged -= new System.EventHandler(this.vscHandShadowWidth_ValueChanged);
                }
                this._vscHandShadowWidth = value;
                if ((this._vscHandShadowWidth != null)) {
                    this._vscHandShadowWidth.ValueChanged += new System.EventHandler(this.vscHandShadowWidth_ValueChanged);
                }
            }
        }
    }
}
