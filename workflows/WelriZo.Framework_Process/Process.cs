namespace WelriZo.Framework {
    /// <summary>Compiled workflow of Framework\Process.xaml; its body, the .xaml, is not part of this source.</summary>
    public class Process : System.Activities.Activity {
    }
}
