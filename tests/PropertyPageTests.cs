using System.Linq;
using System.Windows.Forms;
using TALSALIA.Win.MeterComponent;
using TALSALIA.Win.MeterComponent.Design;
using Xunit;

public class PropertyPageTests
{
    [Fact]
    public void PageStartsAtTheMetersValuesAndSetsThem()
    {
        Meter meter = new Meter { BackTransparent = true, CaptionBorderStyle = BorderStyle.FixedSingle, HandShadowWidth = 5 };
        using (frmPropertyPage page = new frmPropertyPage(meter))
        {
            page.Show();
            CheckBox back = page.Controls.OfType<CheckBox>().Single();
            ComboBox border = page.Controls.OfType<ComboBox>().Single();
            NumericUpDown shadow = page.Controls.OfType<NumericUpDown>().Single();
            Assert.True(back.Checked);
            Assert.Equal("FixedSingle", border.Text);
            Assert.Equal(5, shadow.Value);

            back.Checked = false;
            border.SelectedIndex = 2;
            shadow.Value = 0;
            Assert.False(meter.BackTransparent);
            Assert.Equal(BorderStyle.Fixed3D, meter.CaptionBorderStyle);
            Assert.Equal(0, meter.HandShadowWidth);
        }
    }
}
