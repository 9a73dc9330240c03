// Plain stand-in for the maker's licence service, which cannot be had: it never reports a registration.
// Only an unregistered, unlimited trial goes on, and only when the program itself has asked for it.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MD.Registration
{
    public class RegMain
    {
        public enum VerifyRegReturn
        {
            Quit,
            TrialContinue
        }

        public enum FeatureStateReturn
        {
            Disable,
            Enable
        }

        public delegate void VerifyRegDuringRunVisibleChangedEventHandler(bool Visible);

        public event VerifyRegDuringRunVisibleChangedEventHandler VerifyRegDuringRunVisibleChanged;

        private bool m_TrialUnlimited;

        public RegMain(string programName, long programCode, string version, string websiteUrl)
        {
        }

        public bool HideSerialReg { get; set; }
        public string RegisterNowURL { get; set; }
        public Icon Icon { get; set; }
        public List<Form> UnlicensedNoticeContainers { get; } = new List<Form>();

        public void TrialUnlimited()
        {
            m_TrialUnlimited = true;
        }

        public void AddLowerProgramCode(long code)
        {
        }

        public VerifyRegReturn VerifyRegStartUp()
        {
            return m_TrialUnlimited ? VerifyRegReturn.TrialContinue : VerifyRegReturn.Quit;
        }

        public bool ProgramCodeRegistered(long code)
        {
            return false;
        }

        public bool ProgramCodeRequiresOverride(long code)
        {
            return true;
        }

        public FeatureStateReturn FeatureEnable(long code, ref string featureName)
        {
            return FeatureStateReturn.Disable;
        }

        // Nothing is ever registered here, so no prompt is shown and the visibility never changes.
        public void VerifyRegDuringRun(long minutes, long programCode, Microsoft.VisualBasic.Collection modules, string message)
        {
        }
    }
}
