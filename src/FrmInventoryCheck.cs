namespace EvtaDor.BizPeri.Client.WinUI
{
    public partial class FrmInventoryCheck : System.Windows.Forms.Form
    {
        public FrmInventoryCheck()
        {
            // Must run first; every control field stays null until it does.
            InitializeComponent();
        }
    }
}
