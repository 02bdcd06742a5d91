/*
 * Checks the process-wide entities. A value written through one get...Entity() call reads back
 * through another, because both return the same object. The numbered imaging and sectioning
 * variables carry fixed caption strings. A PublicEntity built with new starts apart from the
 * shared one, and UIShowEntity holds whatever control and display values it is given.
 */
using System.Drawing;
using RentaLin.Entity;
using Telerik.WinControls.UI;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The process-wide state of src/RentaLin/Entity: each get...Entity() call hands out one
    /// shared instance.
    /// </summary>
    public class SharedStateTests
    {
        [Fact]
        public void StageController_IsOneInstanceForTheProcess()
        {
            // Written through one call and read through a later one, so the test passes only if
            // both reach the same object; the value stays set for the rest of the process.
            ControllerEntity.getControllerEntity().sGroupPositionZCurrent = 12.5;

            ControllerEntity controller = ControllerEntity.getControllerEntity();
            Assert.Same(ControllerEntity.getControllerEntity(), controller);
            Assert.Equal(12.5, controller.sGroupPositionZCurrent);
        }

        [Fact]
        public void ImagingVariables_AreSharedAndLabelled()
        {
            ImagingEntity.getImagingEntity().sVar11 = 120m;

            ImagingEntity imaging = ImagingEntity.getImagingEntity();
            Assert.Same(ImagingEntity.getImagingEntity(), imaging);
            Assert.Equal(120m, imaging.sVar11);
            // The Information property is the variable's fixed caption, compared here with its
            // exact text.
            Assert.Equal("总层数", imaging.sVar11Information);
        }

        [Fact]
        public void SectioningVariables_AreSharedAndLabelled()
        {
            SectionEntity.getSectionEntity().sVar57 = 4m;

            SectionEntity section = SectionEntity.getSectionEntity();
            Assert.Same(SectionEntity.getSectionEntity(), section);
            Assert.Equal(4m, section.sVar57);
            Assert.Equal("当前层号", section.sVar57Information);
        }

        [Fact]
        public void Settings_AreSharedButANewInstanceIsSeparate()
        {
            PublicEntity.getPublicEntity().sSampleCode = "S0042";

            Assert.Same(PublicEntity.getPublicEntity(), PublicEntity.getPublicEntity());
            Assert.Equal("S0042", PublicEntity.getPublicEntity().sSampleCode);
            // A new instance does not take the shared one's values; its unset string reads null.
            Assert.Null(new PublicEntity().sSampleCode);
        }

        [Fact]
        public void UIRefresh_CarriesTheControlWithWhatToShow()
        {
            RadProgressBar bar = new RadProgressBar();
            // UIShowEntity is made with new, not taken from a shared getter, and must hand back
            // the same control object it was given.
            UIShowEntity show = new UIShowEntity();
            show.sProgressBar = bar;
            show.sProgressBarValue = 60;
            show.sLabelColor = Color.Red;

            Assert.Same(bar, show.sProgressBar);
            Assert.Equal(60, show.sProgressBarValue);
            Assert.Equal(Color.Red, show.sLabelColor);
        }
    }
}
