namespace WelriZo.Framework {
    /// <summary>Compiled workflow of Framework\TakeScreenshot.xaml; its body, the .xaml, is not part of this source.</summary>
    public class TakeScreenshot : System.Activities.Activity {
    }
}
