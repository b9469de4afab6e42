using System;
using System.Linq;
using System.Windows.Forms;
using IRToolsLibrary;
using Xunit;

namespace IRToolsLibrary.Tests
{
    public class IRToolsControlTests : IDisposable
    {
        private readonly Form form = new Form();
        private readonly IRToolsControl tools = new IRToolsControl();

        public IRToolsControlTests()
        {
            form.Controls.Add(tools);
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private ButtonUser.ButtonUser Find(string name)
        {
            return (ButtonUser.ButtonUser)tools.Controls.Find(name, true).Single();
        }

        [Fact]
        public void PanelShowsEightToolButtonsWithTheirPictures()
        {
            string[] shown = { "IR_Point", "IR_Line", "IR_Rect", "IR_PointToPoint", "IR_Color", "IRObj_Clear", "IR_Sound", "IR_Txt" };
            foreach (string name in shown)
            {
                ButtonUser.ButtonUser button = Find(name);
                Assert.True(button.Visible, name);
                Assert.Equal(60, button.BackgroundImage.Width);
                Assert.Equal(29, button.ChickImage.Height);
            }
            Assert.False(Find("IrObj_All").Visible);
            Assert.False(Find("IrObj_Clear2").Visible);
        }
    }
}
