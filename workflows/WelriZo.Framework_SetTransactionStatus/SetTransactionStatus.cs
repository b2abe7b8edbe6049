namespace WelriZo.Framework {
    /// <summary>Compiled workflow of Framework\SetTransactionStatus.xaml; its body, the .xaml, is not part of this source.</summary>
    public class SetTransactionStatus : System.Activities.Activity {
    }
}
