/*
 * Builds one item row: a text label beside a 16×16 icon, framed by 3-pixel picture boxes docked to
 * the left and right edges. Mouse clicks, moves and leaves on the item itself, on its label and on
 * its icon all go to the same three handlers, so the row reacts as one surface wherever the
 * pointer is. The constructor hooks the item's own events. InitializeComponent then creates the
 * children, and the Label and Pic setters hook the children's events as they are assigned. Text
 * forwards to the label, and PictureName loads the icon by name.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace UCConfig
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class ctlItem : UserControl
    {
        /// <summary>
        /// Container for components to be disposed with the control; InitializeComponent never
        /// assigns it, so Dispose skips it while it stays null.
        /// </summary>
        private IContainer components;
        private Label _Label;
        private PictureBox _Pic;
        private PictureBox _picR;
        private PictureBox _picL;
        private string m_Picture;
        private bool m_Hover;

        public ctlItem()
        {
            // The item's own events are hooked here rather than in a setter, so the bare
            // background between the children also responds.
            MouseClick += Item_MouseClick;
            MouseLeave += Item_MouseLeave;
            MouseMove += Item_MouseMove;
            m_Hover = false;
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                // Runs in finally so the base control still releases its handle and children even
                // if disposing components throws.
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label = new Label();
            picR = new PictureBox();
            picL = new PictureBox();
            Pic = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)picR).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picL).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Pic).BeginInit();
            SuspendLayout();
            // 
            // Label
            // 
            Label.AutoEllipsis = true;
            Label.AutoSize = true;
            Label.BackColor = Color.Transparent;
            Label.Location = new Point(32, 5);
            Label.Name = "Label";
            Label.Size = new Size(39, 13);
            Label.TabIndex = 0;
            Label.Text = "Label1";
            Label.UseMnemonic = false;
            // 
            // picR
            // 
            picR.Dock = DockStyle.Right;
            picR.Location = new Point(182, 0);
            picR.Name = "picR";
            picR.Size = new Size(3, 23);
            picR.TabIndex = 5;
            picR.TabStop = false;
            // 
            // picL
            // 
            picL.Dock = DockStyle.Left;
            picL.Location = new Point(0, 0);
            picL.Name = "picL";
            picL.Size = new Size(3, 23);
            picL.TabIndex = 4;
            picL.TabStop = false;
            // 
            // Pic
            // 
            Pic.BackColor = Color.Transparent;
            Pic.Location = new Point(10, 3);
            Pic.Name = "Pic";
            Pic.Size = new Size(16, 16);
            Pic.SizeMode = PictureBoxSizeMode.StretchImage;
            Pic.TabIndex = 3;
            Pic.TabStop = false;
            // 
            // ctlItem
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Window;
            BackgroundImageLayout = ImageLayout.Stretch;
            Controls.Add(picR);
            Controls.Add(picL);
            Controls.Add(Pic);
            Controls.Add(Label);
            Name = "ctlItem";
            Size = new Size(185, 23);
            ((System.ComponentModel.ISupportInitialize)picR).EndInit();
            ((System.ComponentModel.ISupportInitialize)picL).EndInit();
            ((System.ComponentModel.ISupportInitialize)Pic).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label Label
        {
            get
            {
                return _Label;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The delegates are made once and used for both removal and addition; removal
                // matches by target and method, so a replaced label loses exactly the three
                // subscriptions it got here, and assigning null only detaches.
                MouseEventHandler handler = Item_MouseClick;
                EventHandler handler1 = Item_MouseLeave;
                MouseEventHandler handler2 = Item_MouseMove;
                Label tempLabel = _Label;
                if (tempLabel != null)
                {
                    tempLabel.MouseClick -= handler;
                    tempLabel.MouseLeave -= handler1;
                    tempLabel.MouseMove -= handler2;
                }

                _Label = value;
                tempLabel = _Label;
                if (tempLabel != null)
                {
                    tempLabel.MouseClick += handler;
                    tempLabel.MouseLeave += handler1;
                    tempLabel.MouseMove += handler2;
                }
            }
        }

        internal virtual PictureBox Pic
        {
            get
            {
                return _Pic;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler handler = Item_MouseClick;
                EventHandler handler1 = Item_MouseLeave;
                MouseEventHandler handler2 = Item_MouseMove;
                PictureBox tempPic = _Pic;
                if (tempPic != null)
                {
                    tempPic.MouseClick -= handler;
                    tempPic.MouseLeave -= handler1;
                    tempPic.MouseMove -= handler2;
                }

                _Pic = value;
                tempPic = _Pic;
                if (tempPic != null)
                {
                    tempPic.MouseClick += handler;
                    tempPic.MouseLeave += handler1;
                    tempPic.MouseMove += handler2;
                }
            }
        }

        internal virtual PictureBox picR
        {
            get
            {
                return _picR;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _picR = value;
            }
        }

        internal virtual PictureBox picL
        {
            get
            {
                return _picL;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _picL = value;
            }
        }

        public override string Text
        {
            get
            {
                return Label.Text;
            }
            set
            {
                // Reading or writing Text needs InitializeComponent to have run first, because
                // until then Label is null.
                Label.Text = value;
            }
        }

        public string PictureName
        {
            get
            {
                return m_Picture;
            }
            set
            {
                m_Picture = value;
                // The image is fetched again on every set, even for an unchanged name; the getter
                // returns the stored name, not the image.
                Pic.Image = (Image)basUCConfig.GetPicture(value);
            }
        }
    }
}
