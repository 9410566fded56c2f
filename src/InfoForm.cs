using System;
using System.Drawing;
using System.Windows.Forms;

namespace LORVINOR
{
    public partial class InfoForm : Form
    {
        public InfoForm()
        {
            
            InitializeComponent();
            this.Icon = Properties.Resources.PfIcon;
            
        }
        
        /// <summary>
        /// Must run on the UI thread. Setting TopIndex to the last item keeps the newest entry
        /// visible. DoEvents lets the list repaint during long work, but button click handlers can
        /// also run before this returns.
        /// </summary>
        public void AddLog(String data)
        {
            listBoxLog.Items.Add(data);
            listBoxLog.TopIndex = listBoxLog.Items.Count - 1; // scroll to the bottom
            Application.DoEvents();
        }

        /// <summary>
        /// Handlers are added, not replaced, so calling this twice runs each one twice. Cancel also
        /// has DialogResult.Cancel, so a modal form closes after its handler.
        /// </summary>
        public void SetHandlers(EventHandler okClickHandler, EventHandler cancelClickHandler)
        {
            buttonCancel.Click += cancelClickHandler;
            buttonOk.Click += okClickHandler;
        }

        public void SetOkButtonText(String newText)
        {
            buttonOk.Text = newText;
        }

        public void OkButtonVisibility(bool visibility)
        {
            buttonOk.Visible = visibility;
        }

        public void CancelButtonVisibility(bool visibility)
        {
            buttonCancel.Visible = visibility;
        }


        public void SetCancelButtonText(String newText)
        {
            buttonCancel.Text = newText;
        }

        public void SetInfoText(String newText)
        {
            labelInfoTop.Text = newText;
        }

        public void SetHelp1Text(String newText)
        {
            labelHelp.Text = newText;
        }

        public void SetHelp2Text(String newText)
        {
            labelHelp2.Text = newText;
        }

        public void SetTitle(String newText)
        {
            Text = newText;
        }

        public void SetImage(Image newImage)
        {
            pictureBoxTopLeft.Image = newImage;
        }

        /// <summary>
        /// The image is reloaded from the form resources because DisableSpin sets it to null.
        /// </summary>
        public void EnableSpin()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof (InfoForm));
            pictureBoxSpinningWait.Image = (Image) (resources.GetObject("pictureBoxSpinningWait.Image"));
        }

        public void DisableSpin()
        {
            pictureBoxSpinningWait.Image = null;
        }


        public void EnableOkButton(bool enabled)
        {
            buttonOk.Enabled = enabled;
        }



        public Point GetLocation()
        {
            return Location;
        }
    }
}
