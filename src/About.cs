using System.Reflection;
using System.Windows.Forms;

namespace FInfo
{
    public partial class About : Form
    {
        public About(bool topMost)
        {
            InitializeComponent();
            TopMost = topMost;
            // The version as the title bar shows it: major.minor.
            productL.Text = Application.ProductName;
            versionL.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version.ToString(2);
        }
    }
}
