// Stand-in for DevExpress WinForms (commercial, on no registry here): image collections, look and
// feel, the splash screen manager and the wait form base, on plain Windows Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }

    /// <summary>The serialized images of a collection; none ship here, so it stays null.</summary>
    public class ImageCollectionStreamer
    {
    }

    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollectionStreamer ImageStream { get; set; }
        public ImageKeys Images { get; } = new ImageKeys();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public class ImageKeys
        {
            private readonly Dictionary<int, string> m_Keys = new Dictionary<int, string>();

            public void SetKeyName(int index, string name)
            {
                m_Keys[index] = name;
            }
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public string SkinName { get; set; }
    }

    public class DefaultLookAndFeel : Component
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : Form
    {
        public virtual void SetCaption(string caption)
        {
        }

        public virtual void SetDescription(string description)
        {
        }
    }
}

namespace DevExpress.XtraSplashScreen
{
    /// <summary>Shows a wait form of the given type over the parent form while work runs.</summary>
    public class SplashScreenManager : IDisposable
    {
        private readonly Form m_ParentForm;
        private readonly Type m_WaitFormType;
        private WaitForm m_WaitForm;

        public SplashScreenManager(Form parentForm, Type waitFormType, bool useFadeIn, bool useFadeOut)
        {
            m_ParentForm = parentForm;
            m_WaitFormType = waitFormType;
        }

        public bool IsSplashFormVisible => m_WaitForm != null && m_WaitForm.Visible;

        /// <summary>
        /// The fade arguments are ignored. The wait form is shown on the calling thread and painted
        /// through Application.DoEvents, whereas DevExpress runs wait forms on a thread of their
        /// own.
        /// </summary>
        public void ShowWaitForm()
        {
            m_WaitForm = (WaitForm)Activator.CreateInstance(m_WaitFormType);
            m_WaitForm.StartPosition = m_ParentForm != null ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen;
            m_WaitForm.Show(m_ParentForm);
            Application.DoEvents();
        }

        public void SetWaitFormCaption(string caption)
        {
            m_WaitForm?.SetCaption(caption);
            Application.DoEvents();
        }

        public void SetWaitFormDescription(string description)
        {
            m_WaitForm?.SetDescription(description);
            Application.DoEvents();
        }

        public void CloseWaitForm()
        {
            m_WaitForm?.Close();
        }

        public void Dispose()
        {
            m_WaitForm?.Dispose();
            m_WaitForm = null;
        }
    }
}
