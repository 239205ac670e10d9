/*
 * Checks an IntegratedVisionInstaller: the code Install returns must map to "OK!", a form titled
 * "Integrated Vision" must then be first among open forms, and code -1 must map to "Error!".
 */
using System.Windows.Forms;
using NUnit.Framework;
using DRAVEVIO.Robotics.Taf.Base;
namespace DRAVEVIO.Robotics.IntegratedVision
{
    [TestFixture]
    public class IntegratedVisionInstallerTests
    {
        [Test]
        public void InstallAndErrorMessages()
        {
            ITafOptionInstaller installer = new IntegratedVisionInstaller();
            Assert.AreEqual("OK!", installer.GetErrorMessage(installer.Install()));
            // If no form is open, indexing throws before the assertion can report a mismatch.
            Assert.AreEqual("Integrated Vision", Application.OpenForms[0].Text);
            Assert.AreEqual("Error!", installer.GetErrorMessage(-1));
        }
    }
}
