namespace WelriZo.Framework {
    /// <summary>Compiled workflow of Framework\InitAllSettings.xaml; its body, the .xaml, is not part of this source.</summary>
    public class InitAllSettings : System.Activities.Activity {
    }
}
