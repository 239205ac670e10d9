/*
 * Runs the vision view through one setup cycle (install, start the operator view, uninstall) and
 * turns any exception into -1.
 */
using DRAVEVIO.Robotics.Taf.Base;
using DRAVEVIO.Robotics.Tps.Taf;
namespace DRAVEVIO.Robotics.IntegratedVision
{
    public class IntegratedVisionInstaller : ITafOptionInstaller
    {
        #region ITafOptionInstaller Members

        string ITafOptionInstaller.GetErrorMessage(int code)
        {
            // Any non-negative code counts as success, so Install's 0 gives OK and -1 gives Error.
            if (code >= 0)
                return "OK!";
            return "Error!";
        }

        int ITafOptionInstaller.Install()
        {
            try
            {
                using (TpsViewIntegratedVision iv = new TpsViewIntegratedVision())
                {
                    ((ITpsViewSetup)iv).Install(null, "IntegratedVisionInstaller");
                    iv.StartOperatorView(true);
                    ((ITpsViewSetup)iv).Uninstall();
                }
            }
            catch
            {
                // This also catches failures from construction and disposal, because the using
                // block sits inside the try.
                return -1;
            }
            return 0;
        }

        #endregion
    }

}
