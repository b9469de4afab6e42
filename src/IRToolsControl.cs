/*
 * Turns clicks on the panel's image buttons into a single ButtonChick event that carries a
 * CurveToolButtonStype value. The point, line, rect and point-to-point buttons share
 * IR_Point_Click, which behaves like a radio group: the clicked button shows its ChickImage and
 * the other three go back to their Image. The color, clear, sound and text buttons share
 * IRObj_Clear_Click, which only raises the event. Reset clears the drawing-tool highlight, and
 * EnableAllControl and EnableControl switch buttons on or off in bulk or one at a time.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IRToolsLibrary
{
    /// <summary>
    /// IR工具面板 
    /// </summary>
    public partial class IRToolsControl : UserControl
    {
        /// <summary>
        /// Null has no button; neither click handler raises it, and EnableControl ignores it.
        /// </summary>
        public enum CurveToolButtonStype 
        {
            Null,
            Point,
            Line,
            Rect,
            PointToPoint,
            Sound ,
            Color,
            Clear,
            IR_txt
        };
        /// <summary>
        /// Subscribers receive the clicked ButtonUser as sender together with the tool it stands
        /// for.
        /// </summary>
        public delegate void ButtonChickEventHandler(object sender,CurveToolButtonStype buttonstype);
        public event ButtonChickEventHandler ButtonChick;
        /// <summary>
        /// Holds only the last value set through EnableAllControl; EnableControl changes single
        /// buttons without updating it, so the getter can differ from the buttons' real states.
        /// </summary>
        private bool enableAllControl = true;
        public IRToolsControl()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Shared Click handler for the four drawing-tool buttons.
        /// </summary>
        private void IR_Point_Click(object sender, EventArgs e)
        {
            ButtonUser.ButtonUser btn = (ButtonUser.ButtonUser)sender;
            // The highlight is applied before the branch, so any ButtonUser routed here shows its
            // ChickImage; a sender that is not a ButtonUser makes the cast above throw
            // InvalidCastException.
            btn.BackgroundImage = btn.ChickImage;
            if (btn == this.IR_Point)
            {
                // Each branch restores the other three buttons. For example, clicking IR_Line
                // after IR_Point puts IR_Point back to its Image while IR_Line keeps its
                // ChickImage.
                IR_Rect.BackgroundImage = IR_Rect.Image;
                IR_Line.BackgroundImage = IR_Line.Image;
                IR_PointToPoint.BackgroundImage = IR_PointToPoint.Image;
                // With no subscribers the event is skipped, but the highlight change above has
                // already happened.
                if (ButtonChick != null)
                {
                    ButtonChick(sender, CurveToolButtonStype.Point);
                }
            }
            else if (btn == this.IR_Line)
            {
                IR_Point.BackgroundImage = IR_Point.Image;
                IR_Rect.BackgroundImage = IR_Rect.Image;
                IR_PointToPoint.BackgroundImage = IR_PointToPoint.Image;
                if (ButtonChick != null)
                {
                    ButtonChick(sender, CurveToolButtonStype.Line);
                }
            }
            else if (btn == this.IR_Rect)
            {
                IR_Point.BackgroundImage = IR_Point.Image;
                IR_Line.BackgroundImage = IR_Line.Image;
                IR_PointToPoint.BackgroundImage = IR_PointToPoint.Image;
                if (ButtonChick != null)
                {
                    ButtonChick(sender, CurveToolButtonStype.Rect);
                }
            }
            else if (btn == this.IR_PointToPoint)
            {
                IR_Point.BackgroundImage = IR_Point.Image;
                IR_Rect.BackgroundImage = IR_Rect.Image;
                IR_Line.BackgroundImage = IR_Line.Image;
                if (ButtonChick != null)
                {
                    ButtonChick(sender, CurveToolButtonStype.PointToPoint);
                }
            }
        }
        /// <summary>
        /// Returns the four drawing tools to their unselected look without raising ButtonChick; the
        /// action buttons are not touched.
        /// </summary>
        public void Reset()
        {
            IR_Point.BackgroundImage = IR_Point.Image; 
            IR_Rect.BackgroundImage = IR_Rect.Image;
            IR_Line.BackgroundImage = IR_Line.Image;
            IR_PointToPoint.BackgroundImage = IR_PointToPoint.Image;
        }

        /// <summary>
        /// Shared handler for the action buttons. It never changes a BackgroundImage, so these
        /// buttons have no selected look and leave the drawing-tool highlight as it is.
        /// </summary>
        private void IRObj_Clear_Click(object sender, EventArgs e)
        {
            ButtonUser.ButtonUser button = (ButtonUser.ButtonUser)sender;
            if(button == this.IR_Sound)
            {
                if(ButtonChick != null)
                {
                    ButtonChick(sender,CurveToolButtonStype.Sound);
                }
            }
            else if(button == this.IR_Color)
            {
                if (ButtonChick != null)
                {
                    ButtonChick(sender,CurveToolButtonStype.Color);
                }
            }
            else if(button == this.IRObj_Clear)
            {
                if (ButtonChick != null)
                {
                    ButtonChick(sender, CurveToolButtonStype.Clear);
                }
            }
            else if (button == this.IR_Txt)
            {
                if (ButtonChick != null)
                {
                    ButtonChick(sender, CurveToolButtonStype.IR_txt);
                }
            }


        }
        /// <summary>
        /// 所有button激活与否
        /// </summary>
        public bool EnableAllControl
        {
            get { return enableAllControl; }
            set
            {
                enableAllControl = value;
                // Acts on the eight visible tool buttons only; IrObj_All and IrObj_Clear2 are not
                // touched.
                enableControl(value);
            }
        }
        /// <summary>
        /// 设置所有button
        /// </summary>
        private void enableControl(bool enable)
        {
            
            // Only Enabled changes here, so a disabled drawing tool can still show its ChickImage
            // highlight.
            this.IR_Point.Enabled = enable;
            this.IR_Line.Enabled = enable;
            this.IR_Rect.Enabled = enable;
            this.IR_PointToPoint.Enabled = enable;
            this.IR_Color.Enabled = enable;
            this.IRObj_Clear.Enabled = enable;
            this.IR_Sound.Enabled = enable;
            this.IR_Txt.Enabled = enable;

        }
        /// <summary>
        /// 设置单个button激活与否
        /// </summary>
        public void EnableControl(bool enable, CurveToolButtonStype conType)
        {
            // Values with no case, such as Null, change nothing and raise no error.
            switch(conType)
            {
                case CurveToolButtonStype.Point:
                    this.IR_Point.Enabled = enable;
                    break;
                case CurveToolButtonStype.Line:
                    this.IR_Line.Enabled = enable;
                    break;
                case CurveToolButtonStype.Rect:
                    this.IR_Rect.Enabled = enable;
                    break;
                case CurveToolButtonStype.PointToPoint:
                    this.IR_PointToPoint.Enabled = enable;
                    break;
                case CurveToolButtonStype.Color:
                    this.IR_Color.Enabled = enable;
                    break;
                case CurveToolButtonStype.Clear:
                    this.IRObj_Clear.Enabled = enable;
                    break;
                case CurveToolButtonStype.Sound:
                    this.IR_Sound.Enabled = enable;
                    break;
                case CurveToolButtonStype.IR_txt:
                    this.IR_Txt.Enabled = enable;
                    break;
            }
        }
    }
}
