namespace WelriZo.GetClientDataWorkFlows {
    /// <summary>Compiled workflow of GetClientDataWorkFlows\PasswordRemovalForPDFsAndUpdateSummaryReport.xaml; its body, the .xaml, is not part of this source.</summary>
    public class PasswordRemovalForPDFsAndUpdateSummaryReport : System.Activities.Activity {
    }
}
