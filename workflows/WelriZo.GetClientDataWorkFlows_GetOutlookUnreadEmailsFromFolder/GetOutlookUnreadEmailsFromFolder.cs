namespace WelriZo.GetClientDataWorkFlows {
    /// <summary>Compiled workflow of GetClientDataWorkFlows\GetOutlookUnreadEmailsFromFolder.xaml; its body, the .xaml, is not part of this source.</summary>
    public class GetOutlookUnreadEmailsFromFolder : System.Activities.Activity {
    }
}
