using System.Reflection;
using System.Windows.Forms;

namespace FInfo
{
    /// <summary>
    /// Shows the version that is available, or "N/A" when the check failed, beside the running one.
    /// </summary>
    public partial class CheckForUpdateForm : Form
    {
        public CheckForUpdateForm(string version)
        {
            InitializeComponent();
            latestL.Text = "Available version: " + version;
            currentL.Text = "Your version: " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }
    }
}
