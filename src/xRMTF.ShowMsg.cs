/*
 * Lets a host register a message callback through a write-only property, kept in a private field.
 */
using System.Windows.Forms;

namespace xRMTF
{
    public partial class xRMTF : Form
    {
        private DelegateShowMsg m_DelegateShowMsg;

        public virtual DelegateShowMsg OnShowMsg
        {
            set { m_DelegateShowMsg = value; }
        }
    }
}
