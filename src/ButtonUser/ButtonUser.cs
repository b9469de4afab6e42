using System.Drawing;
using System.Windows.Forms;

namespace ButtonUser
{
    /// <summary>
    /// A Button that shows its BackgroundImage only and keeps two pictures for its owner to swap in:
    /// Image, the normal one, and ChickImage, the pressed (chosen) one.
    /// </summary>
    public class ButtonUser : Button
    {
        /// <summary>
        /// The picture of the pressed, chosen state.
        /// </summary>
        public Image ChickImage { get; set; }
        /// <summary>
        /// The normal picture. It is only stored: Button's own Image would paint over the BackgroundImage.
        /// </summary>
        public new Image Image { get; set; }
    }
}
