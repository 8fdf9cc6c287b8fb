/*
 * Fills the about dialog when it is built, putting the running assembly's name and version and the
 * company name from Utilities into three labels.
 */
using System.Reflection;
using System.Windows.Forms;

namespace CyteDex
{
    // form for the add-in's name and version
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();

            AssemblyName assembly = Assembly.GetExecutingAssembly().GetName();
            lblName.Text = assembly.Name;
            lblVersion.Text = "Version " + assembly.Version;
            lblCompany.Text = Utilities.CompanyName;
        }
    }
}
