namespace WelriZo.ProcessWorkFlows {
    /// <summary>Compiled workflow of ProcessWorkFlows\ValidatingPaymentReferenceNumberWithMasterFile.xaml; its body, the .xaml, is not part of this source.</summary>
    public class ValidatingPaymentReferenceNumberWithMasterFile : System.Activities.Activity {
    }
}
