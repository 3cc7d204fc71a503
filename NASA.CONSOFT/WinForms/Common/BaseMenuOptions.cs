using System.Collections.Generic;
using System.Windows.Forms;

namespace NASA.CONSOFT.WinForms.Common
{
    /// <summary>
    /// Una opción del menú: su clave, sus parámetros y la ventana desde la que se ejecuta.
    /// </summary>
    public abstract class BaseMenuOptions
    {
        protected List<string> m_ParameterList = new List<string>();

        protected BaseMenuOptions(string OptionKey)
        {
            OptionKeys = OptionKey;
        }

        public string OptionKeys { get; }

        public List<string> ParameterList
        {
            get => m_ParameterList;
            set => m_ParameterList = value ?? new List<string>();
        }

        public Form ParentForm { get; set; }

        public abstract void PerformOption();
    }
}
