namespace WelriZo.PRIVERIX_Reusable_Tasks.Send_Mail {
    /// <summary>Compiled workflow of PRIVERIX_Reusable_Tasks\Send Mail\Send Mail.xaml; its body, the .xaml, is not part of this source.</summary>
    public class Send_Mail : System.Activities.Activity {
    }
}
