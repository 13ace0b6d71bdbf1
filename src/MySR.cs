using System.Windows.Forms;

namespace FInfo
{
    /// <summary>
    /// Draws no border under the transparent tool strip on the white form.
    /// </summary>
    class MySR : ToolStripProfessionalRenderer
    {
        protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
        {
        }
    }
}
