namespace WelriZo {
    /// <summary>Compiled workflow of Main.xaml; its body, the .xaml, is not part of this source.</summary>
    public class Main : System.Activities.Activity {
    }
}
