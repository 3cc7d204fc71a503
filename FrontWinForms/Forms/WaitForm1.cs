/*
 * A DevExpress wait form built in code: a bold caption label fixed at the top and a description
 * label filling the rest. The wait-form host sets both texts through the SetCaption and
 * SetDescription overrides.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace FrontWinForms.Forms
{
    /// <summary>Ventana de espera: muestra el título y la descripción del proceso en curso.</summary>
    public class WaitForm1 : WaitForm
    {
        private readonly Label lblCaption = new Label() { Dock = DockStyle.Top, Height = 30, Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold) };
        private readonly Label lblDescription = new Label() { Dock = DockStyle.Fill };

        public WaitForm1()
        {
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            ClientSize = new Size(300, 70);
            // Order matters: the control added last docks first. The caption therefore claims the
            // top 30 pixels before the description fills what remains, and adding them the other
            // way round would let the fill label cover the caption.
            Controls.Add(lblDescription);
            Controls.Add(lblCaption);
        }

        public override void SetCaption(string caption)
        {
            lblCaption.Text = caption;
        }

        public override void SetDescription(string description)
        {
            lblDescription.Text = description;
        }
    }
}
