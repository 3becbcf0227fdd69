// Stand-in for Infragistics.Win.Misc (Infragistics NetAdvantage for Windows Forms): a
// Windows Forms GroupBox that shows Text as its header and holds the Infragistics settings.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public enum GroupBoxViewStyle { Default, Office2003 }

    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        public Appearance HeaderAppearance { get; set; }
        public bool SupportThemes { get; set; }
        public GroupBoxViewStyle ViewStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
