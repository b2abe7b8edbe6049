namespace WelriZo.GetClientDataWorkFlows {
    /// <summary>Compiled workflow of GetClientDataWorkFlows\GetPasswordFromVendorBankAccounts.xaml; its body, the .xaml, is not part of this source.</summary>
    public class GetPasswordFromVendorBankAccounts : System.Activities.Activity {
    }
}
