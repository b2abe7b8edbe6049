namespace WelriZo.PRIVERIX_Reusable_Tasks.AppendingVendorData_ToMaster {
    /// <summary>Compiled workflow of PRIVERIX_Reusable_Tasks\AppendingVendorData_ToMaster\Main.xaml; its body, the .xaml, is not part of this source.</summary>
    public class Main : System.Activities.Activity {
    }
}
