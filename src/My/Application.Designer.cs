namespace WindowsApplication1.My
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    internal class MyApplication : Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {

        private static System.Collections.Generic.List<System.WeakReference> __ENCList = new System.Collections.Generic.List<System.WeakReference>();

        [System.Diagnostics.DebuggerNonUserCode]
        private static void __ENCAddToList(object value)
        {
            lock (__ENCList)
            {
                if ((__ENCList.Count == __ENCList.Capacity))
                {
                    // Filter out all items that are Nothing.  They are dead references.
                    int newIndex = 0;
                    for (int entryIndex = 0; entryIndex <= __ENCList.Count - 1; entryIndex++)
                    {
                        System.WeakReference wr = __ENCList[entryIndex];
                        if (wr.IsAlive)
                        {
                            if ((entryIndex != newIndex))
                            {
                                __ENCList[newIndex] = wr;
                            }
                            newIndex = (newIndex + 1);
                        }
                    }
                    __ENCList.RemoveRange(newIndex, (__ENCList.Count - newIndex));
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new System.WeakReference(value));
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.STAThreadAttribute()]
        internal static void Main(string[] Args)
        {
            global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase.UseCompatibleTextRendering);
            WindowsApplication1.My.MyProject.Application.Run(Args);
        }

        [System.Diagnostics.DebuggerStepThrough()]
        public MyApplication() :
                base(Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
        {
            __ENCAddToList(this);
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            this.MainForm = WindowsApplication1.My.MyProject.Forms.Form1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    internal class MyComputer : Microsoft.VisualBasic.Devices.Computer
    {

        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public MyComputer() : base()
        {
        }
    }
}
