/*
 * Gives menus and tool strips a dark look. The renderer passes a custom color table to the
 * professional renderer and also paints an orange square behind each checked item's image. Colors
 * the table does not override keep the professional renderer's defaults.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Cyph3r
{
    public class MenuToolStripRenderer : ToolStripProfessionalRenderer
    {
        /// <summary>
        /// The color table has to go to the base constructor; it sets the menu, strip and
        /// image-margin colors for all painting the base renderer does.
        /// </summary>
        public MenuToolStripRenderer() : base(new MyColors()) { }

        protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
        {
            // Comment out if you don't want a border
            base.OnRenderToolStripBorder(e);
        }

        protected override void OnRenderItemCheck(ToolStripItemImageRenderEventArgs e)
        {
            // The base check glyph is drawn first, so the orange squares and the image painted
            // after it cover it inside their area.
            base.OnRenderItemCheck(e);

            if (e.Item.Selected == true)
            {
                // Two squares of the same orange are painted: a 20x20 one at (3,1), then an 18x18
                // one inset by one pixel. The item image is drawn at (5,3), one pixel inside the
                // inner square, so a 16x16 image spans 5 to 21 and leaves a one-pixel margin on
                // each side.
                e.Graphics.FillRectangle(new SolidBrush(Color.FromArgb(246, 154, 42)), new Rectangle(3, 1, 20, 20));
                e.Graphics.FillRectangle(new SolidBrush(Color.FromArgb(246, 154, 42)), new Rectangle(4, 2, 18, 18));
                e.Graphics.DrawImage(e.Image, new Point(5, 3));
                return;
            }

            e.Graphics.FillRectangle(new SolidBrush(Color.FromArgb(246, 154, 42)), new Rectangle(3, 1, 20, 20));
            e.Graphics.FillRectangle(new SolidBrush(Color.FromArgb(246, 154, 42)), new Rectangle(4, 2, 18, 18));
            e.Graphics.DrawImage(e.Image, new Point(5, 3));
        }
    }


    /// <summary>
    /// Every override returns the dark grey 40,40,40 except two: MenuBorder, a lighter blue-grey,
    /// and MenuItemBorder, the same orange the renderer paints behind checks.
    /// </summary>
    public class MyColors : ProfessionalColorTable
    {
        public override Color MenuItemPressedGradientBegin
        {
            get { return Color.FromArgb(40, 40, 40); }
        }

        public override Color MenuItemPressedGradientMiddle
        {
            get { return Color.FromArgb(40, 40, 40); }
        }

        public override Color MenuItemPressedGradientEnd
        {
            get { return Color.FromArgb(40, 40, 40); }
        }

        public override Color MenuItemSelected
        {
            get { return Color.FromArgb(40, 40, 40); }
        }

        public override Color MenuItemSelectedGradientBegin
        {
            get { return Color.FromArgb(40, 40, 40); }
        }

        public override Color MenuItemSelectedGradientEnd
        {
            get { return Color.FromArgb(40, 40, 40); }
        }

        public override Color MenuBorder
        {
            get { return Color.FromArgb(75, 79, 88); }
        }

        public override Color MenuItemBorder
        {
            get { return Color.FromArgb(246, 154, 42); }
        }

        public override Color MenuStripGradientBegin
        {
            get { return Color.FromArgb(40, 40, 40); }
        }

        public override Color MenuStripGradientEnd
        {
            get { return Color.FromArgb(40, 40, 40); }
        }

        public override Color ImageMarginGradientBegin
        {
            get { return Color.FromArgb(40, 40, 40); }
        }

        public override Color ImageMarginGradientMiddle
        {
            get { return Color.FromArgb(40, 40, 40); }
        }

        public override Color ImageMarginGradientEnd
        {
            get { return Color.FromArgb(40, 40, 40); }
        }

        public override Color ToolStripDropDownBackground
        {
            get { return Color.FromArgb(40, 40, 40); }
        }

        public override Color StatusStripGradientBegin
        {
            get { return Color.FromArgb(40, 40, 40); }
        }

        public override Color StatusStripGradientEnd
        {
            get { return Color.FromArgb(40, 40, 40); }
        }
    }
}
