using System.Windows.Controls;

namespace Talrotec.IDE.SalesForce.UI {
    /// <summary>
    /// Interaction logic for SourceReportControl.xaml
    /// </summary>
    public partial class SourceReportControl : UserControl {
        public SourceReportControl() {
            // Loads the XAML layout; without it the Grid is never built.
            this.InitializeComponent();
        }
    }
}
