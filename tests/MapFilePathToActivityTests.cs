/*
 * Tests pin down the path-to-activity mapper's contract using xUnit theories. One theory feeds
 * each listed workflow path through the mapper and checks both the full type name of the result
 * and that a second call builds a new instance. The other theory expects null for input that is
 * absent or differs from a known path only in spelling.
 */
using UiPath;
using Xunit;

namespace WelriZo.Tests {
    public class MapFilePathToActivityTests {
        /// <summary>
        /// Each row pairs a backslash-separated path with its expected type name: the root
        /// namespace is prefixed, backslashes become dots, ".xaml" is dropped, and spaces become
        /// underscores, as the Send Mail row shows.
        /// </summary>
        [Theory]
        [InlineData("Main.xaml", "WelriZo.Main")]
        [InlineData("Framework\\GetTransactionData.xaml", "WelriZo.Framework.GetTransactionData")]
        [InlineData("PRIVERIX_Reusable_Tasks\\Send Mail\\Send Mail.xaml", "WelriZo.PRIVERIX_Reusable_Tasks.Send_Mail.Send_Mail")]
        [InlineData("Framework\\Process.xaml", "WelriZo.Framework.Process")]
        [InlineData("Framework\\SetTransactionStatus.xaml", "WelriZo.Framework.SetTransactionStatus")]
        [InlineData("Framework\\InitAllSettings.xaml", "WelriZo.Framework.InitAllSettings")]
        [InlineData("Framework\\KillAllProcesses.xaml", "WelriZo.Framework.KillAllProcesses")]
        [InlineData("InitializationWorkFlows\\CreateSummaryReportExcelFile.xaml", "WelriZo.InitializationWorkFlows.CreateSummaryReportExcelFile")]
        [InlineData("InitializationWorkFlows\\ValidateAttachmentsFolderAndCreateDateFolder.xaml", "WelriZo.InitializationWorkFlows.ValidateAttachmentsFolderAndCreateDateFolder")]
        [InlineData("PRIVERIX_Reusable_Tasks\\AppendingVendorData_ToMaster\\Main.xaml", "WelriZo.PRIVERIX_Reusable_Tasks.AppendingVendorData_ToMaster.Main")]
        [InlineData("InitializationWorkFlows\\ValidateUnprotectedPDFSavingFolderandCreateDateFolder.xaml", "WelriZo.InitializationWorkFlows.ValidateUnprotectedPDFSavingFolderandCreateDateFolder")]
        [InlineData("InitializationWorkFlows\\ValidateValidatedPDFsSavingFolderandCreateDateFolder.xaml", "WelriZo.InitializationWorkFlows.ValidateValidatedPDFsSavingFolderandCreateDateFolder")]
        [InlineData("InitializationWorkFlows\\GetClientData.xaml", "WelriZo.InitializationWorkFlows.GetClientData")]
        [InlineData("Framework\\CloseAllApplications.xaml", "WelriZo.Framework.CloseAllApplications")]
        [InlineData("ProcessWorkFlows\\ValidatingPaymentReferenceNumberWithMasterFile.xaml", "WelriZo.ProcessWorkFlows.ValidatingPaymentReferenceNumberWithMasterFile")]
        [InlineData("Framework\\TakeScreenshot.xaml", "WelriZo.Framework.TakeScreenshot")]
        [InlineData("Framework\\RetryCurrentTransaction.xaml", "WelriZo.Framework.RetryCurrentTransaction")]
        [InlineData("GetClientDataWorkFlows\\GetOutlookUnreadEmailsFromFolder.xaml", "WelriZo.GetClientDataWorkFlows.GetOutlookUnreadEmailsFromFolder")]
        [InlineData("GetClientDataWorkFlows\\SaveAttachmentsFromMails.xaml", "WelriZo.GetClientDataWorkFlows.SaveAttachmentsFromMails")]
        [InlineData("GetClientDataWorkFlows\\PasswordRemovalForPDFsAndUpdateSummaryReport.xaml", "WelriZo.GetClientDataWorkFlows.PasswordRemovalForPDFsAndUpdateSummaryReport")]
        [InlineData("GetClientDataWorkFlows\\GetPasswordFromVendorBankAccounts.xaml", "WelriZo.GetClientDataWorkFlows.GetPasswordFromVendorBankAccounts")]
        [InlineData("Framework\\InitAllApplications.xaml", "WelriZo.Framework.InitAllApplications")]
        public void KnownPathGivesAFreshInstanceOfItsType(string relativePath, string typeName) {
            // If this returns null, the GetType call on the next line throws a
            // NullReferenceException, which still fails the test.
            var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
            Assert.Equal(typeName, activity.GetType().FullName);
            // NotSame compares references, so a mapper that cached or shared one instance per path
            // would fail here.
            Assert.NotSame(activity, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath));
        }

        /// <summary>
        /// Each row is one step away from a known path: null itself, "Main.xaml" with a lowercase
        /// first letter, and "Framework\Process.xaml" with a forward slash.
        /// </summary>
        [Theory]
        [InlineData(null)]
        [InlineData("main.xaml")]
        [InlineData("Framework/Process.xaml")]
        public void UnknownPathGivesNull(string relativePath) {
            // Null input must come back as null rather than throw, and lookups must respect both
            // letter case and the backslash separator.
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath));
        }
    }
}
