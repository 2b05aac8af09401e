using System;
using System.Windows.Forms;

namespace TALSALIA.Win.MeterComponent.Design {
    /// <summary>
    /// The meter's property page: each control sets one of the meter's properties at once.
    /// </summary>
    public partial class frmPropertyPage : Form {
        private CheckBox _chkBackTransparent;
        private ComboBox _cmbCaptionBorderStyle;
        private Label _Label40;
        private NumericUpDown _vscHandShadowWidth;
        private Meter _meter;

        public frmPropertyPage(Meter meter) {
            _meter = meter;
            InitializeComponent();
            chkBackTransparent.Checked = meter.BackTransparent;
            cmbCaptionBorderStyle.SelectedIndex = (int)meter.CaptionBorderStyle;
            vscHandShadowWidth.Value = meter.HandShadowWidth;
        }

        private void InitializeComponent() {
            chkBackTransparent = new CheckBox();
            cmbCaptionBorderStyle = new ComboBox();
            Label40 = new Label();
            vscHandShadowWidth = new NumericUpDown();

            chkBackTransparent.AutoSize = true;
            chkBackTransparent.Location = new System.Drawing.Point(12, 12);
            chkBackTransparent.Text = "BackTransparent";

            cmbCaptionBorderStyle.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbCaptionBorderStyle.Items.AddRange(Enum.GetNames(typeof(BorderStyle)));
            cmbCaptionBorderStyle.Location = new System.Drawing.Point(12, 42);
            cmbCaptionBorderStyle.Width = 160;

            Label40.AutoSize = true;
            Label40.Location = new System.Drawing.Point(12, 76);
            Label40.Text = "HandShadowWidth";

            vscHandShadowWidth.Location = new System.Drawing.Point(130, 74);
            vscHandShadowWidth.Width = 60;

            ClientSize = new System.Drawing.Size(220, 110);
            Controls.AddRange(new Control[] { chkBackTransparent, cmbCaptionBorderStyle, Label40, vscHandShadowWidth });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Text = "Meter Properties";
        }

        private void chkBackTransparent_CheckedChanged(object sender, EventArgs e) {
            _meter.BackTransparent = chkBackTransparent.Checked;
        }

        private void cmbCaptionBorderStyle_SelectedIndexChanged(object sender, EventArgs e) {
            _meter.CaptionBorderStyle = (BorderStyle)cmbCaptionBorderStyle.SelectedIndex;
        }

        private void vscHandShadowWidth_ValueChanged(object sender, EventArgs e) {
            _meter.HandShadowWidth = (int)vscHandShadowWidth.Value;
        }
    }
}
