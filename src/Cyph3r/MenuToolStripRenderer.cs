using System.Drawing;
using System.Windows.Forms;

namespace Cyph3r
{
    public class MenuToolStripRenderer : ToolStripProfessionalRenderer
    {
        public MenuToolStripRenderer() : base(new MyColors()) { }

        protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
        {
            // Comment out if you don't want a border
            base.OnRenderToolStripBorder(e);
        }

        protected override void OnRenderItemCheck(ToolStripItemImageRenderEventArgs e)
        {
            base.OnRenderItemCheck(e);

            if (e.Item.Selected == true)
            {
                Rectangle rectangle = new Rectangle(3, 1, 20, 20);
                Rectangle rectangle1 = new Rectangle(4, 2, 18, 18);
                SolidBrush solidBrush = new SolidBrush(Color.FromArgb(246, 154, 42));
                SolidBrush solidBrush1 = new SolidBrush(Color.FromArgb(246, 154, 42));
                e.Graphics.FillRectangle(solidBrush, rectangle);
                e.Graphics.FillRectangle(solidBrush1, rectangle1);
                e.Graphics.DrawImage(e.Image, new Point(5, 3));
                return;
            }

            Rectangle rectangle2 = new Rectangle(3, 1, 20, 20);
            Rectangle rectangle3 = new Rectangle(4, 2, 18, 18);
            SolidBrush solidBrush2 = new SolidBrush(Color.FromArgb(246, 154, 42));
            SolidBrush solidBrush3 = new SolidBrush(Color.FromArgb(246, 154, 42));
            e.Graphics.FillRectangle(solidBrush2, rectangle2);
            e.Graphics.FillRectangle(solidBrush3, rectangle3);
            e.Graphics.DrawImage(e.Image, new Point(5, 3));
        }
    }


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
