namespace WelriZo.GetClientDataWorkFlows {
    /// <summary>Compiled workflow of GetClientDataWorkFlows\SaveAttachmentsFromMails.xaml; its body, the .xaml, is not part of this source.</summary>
    public class SaveAttachmentsFromMails : System.Activities.Activity {
    }
}
