namespace WelriZo.Framework {
    /// <summary>Compiled workflow of Framework\CloseAllApplications.xaml; its body, the .xaml, is not part of this source.</summary>
    public class CloseAllApplications : System.Activities.Activity {
    }
}
