/*
 * A user control whose Name is set from the install data and cleared on uninstall;
 * StartOperatorView builds a form titled "Integrated Vision" and shows it only when asked.
 */
using System.Windows.Forms;
using DRAVEVIO.Robotics.Tps.Taf;
namespace DRAVEVIO.Robotics.IntegratedVision
{
    public class TpsViewIntegratedVision : UserControl, ITpsViewSetup
    {
        public void StartOperatorView(bool visible)
        {
            Form view = new Form();
            view.Text = "Integrated Vision";
            view.Visible = visible;
        }

        #region ITpsViewSetup Members

        void ITpsViewSetup.Install(object sender, object data)
        {
            // The cast throws if data is not a string, and null data leaves Name null.
            Name = (string)data;
        }

        void ITpsViewSetup.Uninstall()
        {
            Name = null;
        }

        #endregion
    }
}
