namespace WindowsApplication1.My
{
    internal sealed partial class MyProject
    {
        /// <summary>
        /// This class will create a unique instance of the provided class ValueType based on the calling thread.
        /// </summary>
        /// <remarks>
        /// Each thread accessing this class will have its own instance of the class ValueType created and accessible
        /// via the GetInstance property.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Runtime.InteropServices.ComVisible(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new()
        {
            /// <summary>
            /// Marked ThreadStatic, so each thread sees its own field and therefore its own T;
            /// My.Forms on a worker thread yields different form instances than on the UI thread.
            /// </summary>
            [System.ThreadStatic()]
            private static T m_ThreadStaticValue;

            internal T GetInstance
            {
                [System.Diagnostics.DebuggerHidden()]
                get
                {
                    // Lazy creation on first read per thread; a T that is a struct is never null,
                    // so its default value is returned as is.
                    if ((m_ThreadStaticValue == null))
                    {
                        m_ThreadStaticValue = new T();
                    }
                    return m_ThreadStaticValue;
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerHidden()]
            public ThreadSafeObjectProvider() : base()
            {
            }
        }
    }
}
