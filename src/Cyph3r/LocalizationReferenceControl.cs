/*
 * Holds one editable row that pairs a reference key with its localized text, plus add and remove
 * picture buttons. Clicks on those buttons, and mouse enter or leave over the row and its direct
 * children, are raised again through public delegate fields with the row itself as sender, so a
 * container can tell which row acted. The buttons start hidden on Load and can be reached from
 * outside only through the button properties. The first and last flags and the control number are
 * stored for callers and not read here, while height and width are cached by the SizeChanged
 * handler.
 */
using System;
using System.Windows.Forms;

namespace Cyph3r
{
    public partial class LocalizationReferenceControl : UserControl
    {
        // Member Variables
        private bool _IsLastControl, _IsFirstControl;
        /// <summary>
        /// Position value kept for the owner; nothing in this class reads or changes it.
        /// </summary>
        private int _ControlNumber;
        /// <summary>
        /// Cached by the SizeChanged handler. The designer sets the initial 373x94 size before it
        /// attaches that handler, so both stay 0 until the size changes again.
        /// </summary>
        private int _LocalizationControlHeight, _LocalizationControlWidth;

        // Events
        public EventHandler LocalizationControlMouseLeave;
        /// <summary>
        /// These are plain delegate fields rather than event members, so holders can overwrite or
        /// invoke them directly; each is raised with this control as sender, not with the child
        /// that fired.
        /// </summary>
        public EventHandler LocalizationControlMouseEnter;
        public EventHandler RemoveLocalizationControlClicked;
        public EventHandler AddLocalizationControlClicked;

        public LocalizationReferenceControl()
        {
            InitializeComponent();
        }

        // Properties
        public bool IsLastControl { get { return _IsLastControl; } set { _IsLastControl = value; } }
        public bool IsFirstControl { get { return _IsFirstControl; } set { _IsFirstControl = value; } }
        public int ControlNumber { get { return _ControlNumber; } set { _ControlNumber = value; } }
        /// <summary>
        /// The setter resizes the control instead of writing the field, and the field catches up
        /// through the SizeChanged handler; setting the height it already has raises no change, so
        /// the field keeps its old value, which can still be 0.
        /// </summary>
        public int LocalizationControlHeight { get { return _LocalizationControlHeight; } set { this.Height = value; } }
        public int LocalizationControlWidth { get { return _LocalizationControlWidth; } set { this.Width = value; } }
        /// <summary>
        /// Reads and writes go straight to the text boxes, so this class holds no copy of the text.
        /// </summary>
        public string Reference { get { return referenceTextBox.Text; } set { referenceTextBox.Text = value; } }
        public string LocalizedString { get { return localizedStringTextBox.Text; } set { localizedStringTextBox.Text = value; } }
        public PictureBox RemoveLocalizationControlButton { get { return removeCtrlPictureButton;} }
        public PictureBox AddLocalizationControlButton { get { return addCtrlPictureButton; } }
        public TextBox ReferenceTextbox { get { return referenceTextBox; } }

        /**
         * Invoke the event
         */
        protected void OnMouseLeave(object sender, EventArgs e)
        {
            // The null check skips raising when nobody has subscribed; the incoming EventArgs are
            // passed on unchanged.
            if (LocalizationControlMouseLeave != null)
            {
                LocalizationControlMouseLeave(this, e);
            }
        }

        /**
         * Invoke the event
         */
        protected void OnMouseEnter(object sender, EventArgs e)
        {
            if (LocalizationControlMouseEnter != null)
            {
                LocalizationControlMouseEnter(this, e);
            }
        }

        /**
         * Invoke the event
         */
        protected void removeLocalizationControl_Clicked(object sender, EventArgs e)
        {
            if (RemoveLocalizationControlClicked != null)
            {
                RemoveLocalizationControlClicked(this, e);
            }
        }

        /**
         * Invoke the event
         */
        protected void addLocalizationControl_Clicked(object sender, EventArgs e)
        {
            if (AddLocalizationControlClicked != null)
            {
                AddLocalizationControlClicked(this, e);
            }
        }

        /**
         * Called when the control is loaded
         * Setup mouse events and the tooltips
         */
        private void LocalizationReferenceControl_Load(object sender, EventArgs e)
        {
            // This setup runs in Load, which fires when the control is first shown, so the
            // tooltips and mouse hooks do not exist right after construction.
            toolTip.SetToolTip(removeCtrlPictureButton, "Remove this localization");
            toolTip.SetToolTip(addCtrlPictureButton, "Add new localization below");
            // Nothing in this class shows the buttons again, so the owner must call Show through
            // the exposed button properties.
            removeCtrlPictureButton.Hide();
            addCtrlPictureButton.Hide();

            // Setup generic mouse hooks here
            this.MouseLeave += new System.EventHandler(this.OnMouseLeave);
            // Hooking the control itself covers its bare background. Children need their own
            // hooks, because moving the pointer onto a child raises MouseLeave on this control.
            this.MouseEnter += new System.EventHandler(this.OnMouseEnter);

            // Hook up other mouse events
            HookMouseEvents(this.Controls);
        }

        /**
         * Hook up mouse events for the child controls, except for the pictureboxes
         */
        void HookMouseEvents(Control.ControlCollection controlCollection)
        {
            // Walks only direct children, so controls nested inside the panels, such as the
            // picture buttons, get no hooks here.
            foreach (Control ctrl in controlCollection)
            {
                if((ctrl is PictureBox) == true)
                {
                    // Do nothing
                }
                else if((ctrl is Panel) == true)
                {
                    // Panels only get mouse enter
                    ctrl.MouseEnter += new System.EventHandler(this.OnMouseEnter);
                }
                else
                {
                    // Labels and text boxes report both directions, so moving from a text box onto
                    // the background gives the subscriber a leave and then an enter.
                    ctrl.MouseLeave += new System.EventHandler(this.OnMouseLeave);
                    ctrl.MouseEnter += new System.EventHandler(this.OnMouseEnter);
                }
            }
        }

        /**
         * Calls on remove picturebox down
         */
        private void removeCtrlPictureButton_MouseDown(object sender, MouseEventArgs e)
        {
            ((PictureBox)sender).BackgroundImage = Cyph3r.Properties.Resources.remove_icon_click_24;
        }

        /**
         * Called on remove picturebox mouse enter
         */
        private void removeCtrlPictureButton_MouseEnter(object sender, EventArgs e)
        {
            ((PictureBox)sender).BackgroundImage = Cyph3r.Properties.Resources.remove_icon_hover_24;
        }

        /**
         * Called on remove picturebox mouse leave
         */
        private void removeCtrlPictureButton_MouseLeave(object sender, EventArgs e)
        {
            ((PictureBox)sender).BackgroundImage = Cyph3r.Properties.Resources.remove_icon_24;
        }

        /**
         * Called on remove picturebox mouse up
         */
        private void removeCtrlPictureButton_MouseUp(object sender, MouseEventArgs e)
        {
            ((PictureBox)sender).BackgroundImage = Cyph3r.Properties.Resources.remove_icon_hover_24;
        }

        /**
         * Called on add picturebox down
         */
        private void addCtrlPictureButton_MouseDown(object sender, MouseEventArgs e)
        {
            ((PictureBox)sender).BackgroundImage = Cyph3r.Properties.Resources.add_icon_click_24;
        }

        /**
         * Called on add picturebox mouse enter
         */
        private void addCtrlPictureButton_MouseEnter(object sender, EventArgs e)
        {
            ((PictureBox)sender).BackgroundImage = Cyph3r.Properties.Resources.add_icon_hover_24;
        }

        /**
         * Called on add picturebox mouse leave
         */
        private void addCtrlPictureButton_MouseLeave(object sender, EventArgs e)
        {
            ((PictureBox)sender).BackgroundImage = Cyph3r.Properties.Resources.add_icon_24;
        }

        /**
         * Called on add picturebox mouse up
         */
        private void addCtrlPictureButton_MouseUp(object sender, MouseEventArgs e)
        {
            ((PictureBox)sender).BackgroundImage = Cyph3r.Properties.Resources.add_icon_hover_24;
        }

        /**
         * Called when the control's default size was changed.
         * Saves the custom height for the control in case of scroll bar
         */
        private void LocalizationReferenceControl_SizeChanged(object sender, EventArgs e)
        {
            // Refreshing on every size change keeps the getters in step with a resize from any
            // source, the setters above included; with the designer size this records 94 and 373.
            _LocalizationControlHeight = this.Height;
            _LocalizationControlWidth = this.Width;
        }

        /**
         * Called on keypress
         */
        private void referenceTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
    }
}
