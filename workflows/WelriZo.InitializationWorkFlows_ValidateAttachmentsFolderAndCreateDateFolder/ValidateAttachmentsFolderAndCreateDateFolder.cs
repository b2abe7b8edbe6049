namespace WelriZo.InitializationWorkFlows {
    /// <summary>Compiled workflow of InitializationWorkFlows\ValidateAttachmentsFolderAndCreateDateFolder.xaml; its body, the .xaml, is not part of this source.</summary>
    public class ValidateAttachmentsFolderAndCreateDateFolder : System.Activities.Activity {
    }
}
