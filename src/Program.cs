using System;
using System.Windows.Forms;

namespace ONVIFConfigurationTool
{
    /// <summary>
    /// Opens the Readme window. The one argument is the language number (2 Japanese, any other
    /// English); without it the tool starts in English.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            int langNo = args.Length > 0 ? int.Parse(args[0]) : 1;
            TextFormatMgr.LangNo = langNo;
            Application.Run(new ReadmeForm(langNo));
        }
    }
}
