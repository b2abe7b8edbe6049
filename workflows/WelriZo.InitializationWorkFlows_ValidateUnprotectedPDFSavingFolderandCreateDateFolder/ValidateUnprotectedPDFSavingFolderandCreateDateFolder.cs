namespace WelriZo.InitializationWorkFlows {
    /// <summary>Compiled workflow of InitializationWorkFlows\ValidateUnprotectedPDFSavingFolderandCreateDateFolder.xaml; its body, the .xaml, is not part of this source.</summary>
    public class ValidateUnprotectedPDFSavingFolderandCreateDateFolder : System.Activities.Activity {
    }
}
