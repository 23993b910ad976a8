using System.Reflection;
using System.Windows.Forms;

namespace CleanupAssistant20.Controls
{
    /// <summary>
    /// A UserControl rather than a form, because the ribbon docks it into ActionPanel. The texts
    /// come from the assembly's attributes, which the project file sets.
    /// </summary>
    public partial class AboutBox : UserControl
    {
        public AboutBox()
        {
            InitializeComponent();
            Assembly assembly = Assembly.GetExecutingAssembly();
            this.labelTitle.Text = "About " + assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title;
            this.labelProductName.Text = assembly.GetCustomAttribute<AssemblyProductAttribute>().Product;
            this.labelVersion.Text = "Version " + assembly.GetName().Version.ToString();
            this.labelCopyright.Text = assembly.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright;
        }
    }
}
