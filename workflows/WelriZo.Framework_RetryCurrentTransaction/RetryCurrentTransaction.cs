namespace WelriZo.Framework {
    /// <summary>Compiled workflow of Framework\RetryCurrentTransaction.xaml; its body, the .xaml, is not part of this source.</summary>
    public class RetryCurrentTransaction : System.Activities.Activity {
    }
}
