using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;

namespace NASA.CONSOFT.WinForms
{
    /// <summary>
    /// Ventana principal MDI con el menú (ribbon), el menú de la aplicación, la barra de
    /// herramientas y una línea de estado para los mensajes del programa.
    /// </summary>
    public class ConsoftMainMenuRibbonMDIForm : RibbonForm
    {
        protected RibbonControl RibbonControl = new RibbonControl();
        protected ApplicationMenu MainApplicationMenu = new ApplicationMenu();
        protected ImageCollection LargeImage = new ImageCollection();
        protected ImageCollection SmallImageStatus = new ImageCollection();
        protected DefaultLookAndFeel MainDefaultLookAndFeel = new DefaultLookAndFeel();
        protected Control XtraMinetraToolBar1 = new Panel() { Dock = DockStyle.Right };
        protected bool bEnableEvents = true;
        private readonly ToolStripStatusLabel m_ProgramMessage = new ToolStripStatusLabel();

        public ConsoftMainMenuRibbonMDIForm()
        {
            IsMdiContainer = true;
            StatusStrip pStatus = new StatusStrip();
            pStatus.Items.Add(m_ProgramMessage);
            Controls.Add(XtraMinetraToolBar1);
            Controls.Add(RibbonControl);
            Controls.Add(pStatus);
            MainMenuStrip = RibbonControl.MenuStrip;
        }

        public void SetProgramMessage(string text)
        {
            m_ProgramMessage.Text = text;
        }
    }
}
