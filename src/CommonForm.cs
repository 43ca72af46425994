using System.Windows.Forms;

namespace ONVIFConfigurationTool.Common
{
    /// <summary>
    /// Base class of the tool's windows. ReadmeForm uses nothing beyond what Form has.
    /// </summary>
    public class CommonForm : Form
    {
    }
}
