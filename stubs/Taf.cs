// Stand-in for TAF, the teach pendant's application framework.
using System.Windows.Forms;
using DRAVEVIO.Robotics.IntegratedVision;
namespace DRAVEVIO.Robotics.Taf.Base
{
    public interface ITafOptionInstaller
    {
        string GetErrorMessage(int code);
        int Install();
    }

    public static class Taf
    {
        static void Main()
        {
            ITafOptionInstaller installer = new IntegratedVisionInstaller();
            System.Console.WriteLine(installer.GetErrorMessage(installer.Install()));
            Application.Run();
        }
    }
}

namespace DRAVEVIO.Robotics.Tps.Taf
{
    public interface ITpsViewSetup
    {
        void Install(object sender, object data);
        void Uninstall();
    }
}
