using System.Windows.Forms;

namespace LORVINOR
{
    /// <summary>
    /// Lists the routers that Globals.CollectAllData found, a line each with why it counts.
    /// </summary>
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            this.Icon = Properties.Resources.PfIcon;
            labelCount.Text = Globals.Routers.Count == 0 ? "No router was found" : "Routers found: " + Globals.Routers.Count;
            foreach (var router in Globals.Routers)
            {
                listBoxRouters.Items.Add(router.Key + " (" + router.Value + ")");
            }
        }
    }
}
