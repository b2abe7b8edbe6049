namespace WelriZo.InitializationWorkFlows {
    /// <summary>Compiled workflow of InitializationWorkFlows\ValidateValidatedPDFsSavingFolderandCreateDateFolder.xaml; its body, the .xaml, is not part of this source.</summary>
    public class ValidateValidatedPDFsSavingFolderandCreateDateFolder : System.Activities.Activity {
    }
}
