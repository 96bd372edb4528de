/*
 * Starts the program and hands out shared objects that are made on first read: a Computer helper
 * and a MyForms holder that keeps one reusable instance of each form. Main runs the message loop
 * on the Form1 taken from that holder. Other forms reach the same window through MyProject.Forms
 * instead of creating their own. None of the getters here take a lock.
 */
namespace inimaker.My
{
    using global::System;
    using global::System.Windows.Forms;
    
    [global::Microsoft.VisualBasic.HideModuleName()]
    internal static class MyProject
    {
        private static global::Microsoft.VisualBasic.Devices.Computer m_Computer;
        
        private static MyForms m_Forms;
        
        internal static global::Microsoft.VisualBasic.Devices.Computer Computer
        {
            get
            {
                // Made on first read and then kept for the life of the process; nothing here
                // resets it.
                if ((m_Computer == null))
                {
                    m_Computer = new global::Microsoft.VisualBasic.Devices.Computer();
                }
                return m_Computer;
            }
        }
        
        internal static MyForms Forms
        {
            get
            {
                // There is only one MyForms, so every caller sees the same form instances.
                if ((m_Forms == null))
                {
                    m_Forms = new MyForms();
                }
                return m_Forms;
            }
        }
        
        /// <summary>
        /// Windows Forms needs the UI thread to be single-threaded apartment for things such as the
        /// clipboard and the common dialogs.
        /// </summary>
        [global::System.STAThread()]
        internal static void Main()
        {
            // Application.Run returns once this Form1 closes, and the program then ends.
            // hojo_section and ikatu write into this same instance through Forms.Form1.
            global::System.Windows.Forms.Application.Run(MyProject.Forms.Form1);
        }
        
        // Visual Basic's default form instances: made on first use and again once disposed.
        internal sealed class MyForms
        {
            private global::inimaker.Form1 m_Form1;
            
            private global::inimaker.key m_key;
            
            private global::inimaker.hojo_section m_hojo_section;
            
            private global::inimaker.ikatu m_ikatu;
            
            private global::inimaker.closeform m_closeform;
            
            private global::inimaker.AboutBox1 m_AboutBox1;
            
            /// <summary>
            /// Returns the stored form unless it is null or disposed; in that case it builds a new
            /// one with new T(). The caller must store the result back. Example: a form shown with
            /// Show and then closed is disposed, so the next read of its property builds a fresh
            /// form with empty fields.
            /// </summary>
            private static T Create__Instance__<T>(T instance) where T : global::System.Windows.Forms.Form, new()
            {
                if (((instance == null) || instance.IsDisposed))
                {
                    return new T();
                }
                return instance;
            }
            
            internal global::inimaker.Form1 Form1
            {
                get
                {
                    // Writing the result back to the field is what lets later reads reuse this
                    // instance.
                    this.m_Form1 = Create__Instance__(this.m_Form1);
                    return this.m_Form1;
                }
            }
            
            internal global::inimaker.key key
            {
                get
                {
                    this.m_key = Create__Instance__(this.m_key);
                    return this.m_key;
                }
            }
            
            internal global::inimaker.hojo_section hojo_section
            {
                get
                {
                    this.m_hojo_section = Create__Instance__(this.m_hojo_section);
                    return this.m_hojo_section;
                }
            }
            
            internal global::inimaker.ikatu ikatu
            {
                get
                {
                    this.m_ikatu = Create__Instance__(this.m_ikatu);
                    return this.m_ikatu;
                }
            }
            
            internal global::inimaker.closeform closeform
            {
                get
                {
                    this.m_closeform = Create__Instance__(this.m_closeform);
                    return this.m_closeform;
                }
            }
            
            internal global::inimaker.AboutBox1 AboutBox1
            {
                get
                {
                    this.m_AboutBox1 = Create__Instance__(this.m_AboutBox1);
                    return this.m_AboutBox1;
                }
            }
        }
    }
}
