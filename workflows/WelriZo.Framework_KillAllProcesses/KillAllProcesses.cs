namespace WelriZo.Framework {
    /// <summary>Compiled workflow of Framework\KillAllProcesses.xaml; its body, the .xaml, is not part of this source.</summary>
    public class KillAllProcesses : System.Activities.Activity {
    }
}
