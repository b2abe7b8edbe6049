namespace WelriZo.InitializationWorkFlows {
    /// <summary>Compiled workflow of InitializationWorkFlows\CreateSummaryReportExcelFile.xaml; its body, the .xaml, is not part of this source.</summary>
    public class CreateSummaryReportExcelFile : System.Activities.Activity {
    }
}
