/*
 * Receives the _InwScriptParserEvents callback for one subscriber and forwards its three strings,
 * unchanged and in order, to the stored OnScriptError delegate; when that delegate is null, the
 * call does nothing.
 */
namespace TalvaRo
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _InwScriptParserEvents_SinkHelper : _InwScriptParserEvents
    {
        public _InwScriptParserEvents_OnScriptErrorEventHandler m_OnScriptErrorDelegate;
        public int m_dwCookie;

        internal _InwScriptParserEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnScriptErrorDelegate = null;
        }

        public void OnScriptError(string s1, string s2, string s3)
        {
            if (this.m_OnScriptErrorDelegate != null)
            {
                this.m_OnScriptErrorDelegate(s1, s2, s3);
            }
        }
    }
}
