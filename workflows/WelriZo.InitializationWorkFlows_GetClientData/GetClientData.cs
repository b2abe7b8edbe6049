namespace WelriZo.InitializationWorkFlows {
    /// <summary>Compiled workflow of InitializationWorkFlows\GetClientData.xaml; its body, the .xaml, is not part of this source.</summary>
    public class GetClientData : System.Activities.Activity {
    }
}
