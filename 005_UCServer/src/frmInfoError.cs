/*
 * Creating the window only runs the designer setup, which sets its size and title.
 */
using OnPremServerCore.Logging;
using OnPremServerCore;


namespace UCServer
{ 
    public partial class frmInfoError
    {
        public frmInfoError() => InitializeComponent();
    }
}
