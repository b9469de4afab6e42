/*
 * Runs an IRToolsControl inside a shown form and checks, through xUnit, which tool buttons appear,
 * how the four measuring buttons swap their pictures when chosen, and what ButtonChick raises.
 * Each test gets a fresh instance, so the form, the control and the raised list start empty every
 * time. OnButtonChick appends every raise to that list, and the tests compare it against the
 * buttons that Click returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IRToolsLibrary.Tests
{
    public class IRToolsControlTests : IDisposable
    {
        private readonly Form form = new Form();
        private readonly IRToolsControl tools = new IRToolsControl();
        private readonly List<Tuple<object, IRToolsControl.CurveToolButtonStype>> raised = new List<Tuple<object, IRToolsControl.CurveToolButtonStype>>();
        /// <summary>
        /// The only buttons whose BackgroundImage marks the chosen tool; the action buttons in
        /// shown never take part.
        /// </summary>
        private static readonly string[] measuring = { "IR_Point", "IR_Line", "IR_Rect", "IR_PointToPoint" };
        private static readonly string[] shown = measuring.Concat(new[] { "IR_Color", "IRObj_Clear", "IR_Sound", "IR_Txt" }).ToArray();

        public IRToolsControlTests()
        {
            tools.ButtonChick += OnButtonChick;
            form.Controls.Add(tools);
            // Button.PerformClick raises Click only when the button can be selected, which needs a
            // visible parent chain, so the form is shown before any test clicks.
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private void OnButtonChick(object sender, IRToolsControl.CurveToolButtonStype buttonstype)
        {
            raised.Add(Tuple.Create(sender, buttonstype));
        }

        private ButtonUser.ButtonUser Find(string name)
        {
            // Searches nested controls too; Single throws unless the name matches exactly one
            // control, so a missing or duplicated button fails the test here.
            return (ButtonUser.ButtonUser)tools.Controls.Find(name, true).Single();
        }

        private ButtonUser.ButtonUser Click(string name)
        {
            ButtonUser.ButtonUser button = Find(name);
            button.PerformClick();
            return button;
        }

        private void AssertChosen(string chosen)
        {
            foreach (string name in measuring)
            {
                ButtonUser.ButtonUser button = Find(name);
                // Compared by reference: the chosen button must show its own ChickImage object and
                // every other measuring button its Image object, and passing null expects all four
                // to show Image.
                Assert.Same(name == chosen ? button.ChickImage : button.Image, button.BackgroundImage);
            }
        }

        [Fact]
        public void PanelShowsEightToolButtonsWithTheirPictures()
        {
            foreach (string name in shown)
            {
                ButtonUser.ButtonUser button = Find(name);
                Assert.True(button.Visible, name);
                Assert.Equal(60, button.BackgroundImage.Width);
                Assert.Equal(29, button.ChickImage.Height);
            }
            // These two buttons exist in the control but stay hidden, while Find still locates
            // them.
            Assert.False(Find("IrObj_All").Visible);
            Assert.False(Find("IrObj_Clear2").Visible);
        }

        [Fact]
        public void ChoosingAMeasuringToolHighlightsOnlyItAndRaisesItsType()
        {
            IRToolsControl.CurveToolButtonStype[] types =
            {
                IRToolsControl.CurveToolButtonStype.Point, IRToolsControl.CurveToolButtonStype.Line,
                IRToolsControl.CurveToolButtonStype.Rect, IRToolsControl.CurveToolButtonStype.PointToPoint
            };
            for (int i = 0; i < measuring.Length; i++)
            {
                raised.Clear();
                ButtonUser.ButtonUser button = Click(measuring[i]);
                Assert.Equal(Tuple.Create((object)button, types[i]), raised.Single());
                AssertChosen(measuring[i]);
            }
            // Clicking the already chosen tool raises again: raised still holds the one entry from
            // the last loop pass, plus this one makes 2, and the highlight stays put.
            Click("IR_PointToPoint");
            Assert.Equal(2, raised.Count);
            AssertChosen("IR_PointToPoint");
        }

        [Fact]
        public void ActionButtonsRaiseTheirTypeAndKeepTheChosenTool()
        {
            Click("IR_Line");
            raised.Clear();
            ButtonUser.ButtonUser[] senders = { Click("IR_Sound"), Click("IR_Color"), Click("IRObj_Clear"), Click("IR_Txt") };
            Assert.Equal(new[]
            {
                Tuple.Create((object)senders[0], IRToolsControl.CurveToolButtonStype.Sound),
                Tuple.Create((object)senders[1], IRToolsControl.CurveToolButtonStype.Color),
                Tuple.Create((object)senders[2], IRToolsControl.CurveToolButtonStype.Clear),
                Tuple.Create((object)senders[3], IRToolsControl.CurveToolButtonStype.IR_txt)
            }, raised);
            // Action buttons raise in click order but leave the Line highlight untouched.
            AssertChosen("IR_Line");
        }

        [Fact]
        public void ResetClearsTheHighlightWithoutRaisingTheEvent()
        {
            foreach (string name in measuring)
            {
                Click(name);
                raised.Clear();
                tools.Reset();
                AssertChosen(null);
                Assert.Empty(raised);
            }
        }

        [Fact]
        public void EnableAllControlSwitchesEveryShownButton()
        {
            tools.EnableAllControl = false;
            Assert.False(tools.EnableAllControl);
            Assert.All(shown, name => Assert.False(Find(name).Enabled, name));
            tools.EnableAllControl = true;
            Assert.True(tools.EnableAllControl);
            Assert.All(shown, name => Assert.True(Find(name).Enabled, name));
        }

        [Fact]
        public void EnableControlSwitchesOnlyTheNamedButton()
        {
            tools.EnableControl(false, IRToolsControl.CurveToolButtonStype.Line);
            tools.EnableControl(false, IRToolsControl.CurveToolButtonStype.Sound);
            // Null names no button, so the assertion below expects only Line and Sound disabled,
            // listed in shown's order.
            tools.EnableControl(false, IRToolsControl.CurveToolButtonStype.Null);
            Assert.Equal(new[] { "IR_Line", "IR_Sound" }, shown.Where(name => !Find(name).Enabled));
        }

        [Fact]
        public void ClickWithNoSubscriberDoesNotThrow()
        {
            tools.ButtonChick -= OnButtonChick;
            // With no handler attached, the click must still run without an exception and still
            // move the highlight.
            Assert.Null(Record.Exception(() => { Click("IR_Point"); Click("IR_Sound"); }));
            AssertChosen("IR_Point");
        }
    }
}
