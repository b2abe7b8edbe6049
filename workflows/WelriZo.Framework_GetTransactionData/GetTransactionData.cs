namespace WelriZo.Framework {
    /// <summary>Compiled workflow of Framework\GetTransactionData.xaml; its body, the .xaml, is not part of this source.</summary>
    public class GetTransactionData : System.Activities.Activity {
    }
}
