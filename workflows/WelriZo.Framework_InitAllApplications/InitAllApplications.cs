namespace WelriZo.Framework {
    /// <summary>Compiled workflow of Framework\InitAllApplications.xaml; its body, the .xaml, is not part of this source.</summary>
    public class InitAllApplications : System.Activities.Activity {
    }
}
