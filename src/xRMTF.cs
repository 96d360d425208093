/*
 * Declares the form's public interface: a message-callback delegate type, a constructor that
 * builds the designer layout, and methods a host calls for setup, automatic running, inspection
 * results and safety checks. The void methods do nothing here, the getters return null or 0.0, and
 * each Check method returns true for any argument.
 */
using System.Windows.Forms;

namespace xRMTF
{
    public partial class xRMTF : Form
    {
        /// <summary>
        /// The ref parameter lets a handler pass a reply string back to whoever raised the message.
        /// </summary>
        public delegate void DelegateShowMsg(string s, ref string rs);

        public xRMTF()
        {
            // Must run first: it sizes the form and wires the Load event to xRMTF_Load.
            InitializeComponent();
        }

        private void xRMTF_Load(object sender, System.EventArgs e)
        {
        }

        public void Init(zMachine.zMachine aMac)
        {
        }

        public void AutoChangeBox(bool IsNeed)
        {
        }

        public void AutoRun()
        {
        }

        public void AutoRunReset()
        {
        }

        public void AutoRunStop()
        {
        }

        public void AutoRunStopInput()
        {
        }

        public int[] GetInspectResultData(int Type, int Side)
        {
            // Callers get null for any Type and Side, so they must check for null before indexing.
            return null;
        }

        public double GetTT()
        {
            return 0.0;
        }

        public void HomeDone()
        {
        }

        public void NotifySingle()
        {
        }

        public void OneBoxTwoThings(bool IsNeed)
        {
        }

        public void SetParameter(string sParam, int iValue)
        {
        }

        public void PPCTriggerSingleInspectStep(int nSide)
        {
        }

        public void PPINNeedTwoPlacePos(bool IsNeed)
        {
        }

        public void ResetAccumulateInspectResultData()
        {
        }

        public void ResetCurrentInspectResultData()
        {
        }

        public void SetRunSingleThings(bool IsUse)
        {
        }

        public void WaitInspectReuslt(bool IsUse)
        {
        }

        public bool CheckButtonSafe(string sName)
        {
            return true;
        }

        public bool CheckHome()
        {
            return true;
        }

        public bool CheckInputIO(string InputName, bool Input = true)
        {
            return true;
        }

        public bool CheckLabelSafe(string sName)
        {
            return true;
        }
    }
}
