// Stand-in for DevExpress.XtraWizard's pages: panels whose Text is the page's heading.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraWizard
{
    public class BaseWizardPage : Panel
    {
    }

    public class WelcomeWizardPage : BaseWizardPage
    {
    }

    public class WizardPage : BaseWizardPage
    {
    }

    public class CompletionWizardPage : BaseWizardPage
    {
    }

    public enum WizardStyle
    {
        WizardAero
    }

    public class WizardCommandButtonClickEventArgs : EventArgs
    {
    }

    public delegate void WizardCommandButtonClickEventHandler(object sender, WizardCommandButtonClickEventArgs e);
}
