/*
 * Turns a workflow file path, relative to the project root, into a new instance of the compiled
 * workflow activity for that file. The single method compares the path against a fixed set of
 * known paths. On the first exact match it asks the runtime to load the matching assembly by name
 * and construct the named type from it. No state is kept between calls, so every successful lookup
 * yields a fresh activity object, and a path outside the set yields null.
 */
namespace UiPath {
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
        /// <summary>
        /// Matching uses C# string equality, which is ordinal and case-sensitive. So "main.xaml",
        /// or "Framework/Process.xaml" with a forward slash, finds nothing; the separators must be
        /// single backslashes as written here. Activator.CreateInstance returns an ObjectHandle,
        /// and Unwrap gives back the object itself before the cast to Activity.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath) { 
// A file at the project root has no folder part, so its assembly name joins the project name and
// file name with "_", giving "WelriZo_Main", while its type name uses ".", giving "WelriZo.Main".
if (relativePath == "Main.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("WelriZo_Main", "WelriZo.Main").Unwrap();;
// Assembly names follow one pattern: the project name, then the folder path with "\\" turned into
// "_" for the last separator and "." for earlier ones, spaces turned into "_", and the ".xaml"
// dropped. For example "Framework\\GetTransactionData.xaml" gives assembly
// "WelriZo.Framework_GetTransactionData" and type "WelriZo.Framework.GetTransactionData".
if (relativePath == "Framework\\GetTransactionData.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("WelriZo.Framework_GetTransactionData", "WelriZo.Framework.GetTransactionData").Unwrap();;
// Traced through the naming rule, "Send Mail\\Send Mail.xaml" under its top folder gives an
// assembly name ending "Send_Mail_Send_Mail" and a type name ending "Send_Mail.Send_Mail".
if (relativePath == "PRIVERIX_Reusable_Tasks\\Send Mail\\Send Mail.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("WelriZo.PRIVERIX_Reusable_Tasks.Send_Mail_Send_Mail", "WelriZo.PRIVERIX_Reusable_Tasks.Send_Mail.Send_Mail").Unwrap();;
// Every literal here is distinct, so at most one branch can match and the order of the checks
// never changes the result. A new workflow needs its own line, with both names built by the same
// rule.
if (relativePath == "Framework\\Process.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("WelriZo.Framework_Process", "WelriZo.Framework.Process").Unwrap();;
if (relativePath == "Framework\\SetTransactionStatus.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("WelriZo.Framework_SetTransactionStatus", "WelriZo.Framework.SetTransactionStatus").Unwrap();;
if (relativePath == "Framework\\InitAllSettings.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("WelriZo.Framework_InitAllSettings", "WelriZo.Framework.InitAllSettings").Unwrap();;
if (relativePath == "Framework\\KillAllProcesses.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("WelriZo.Framework_KillAllProcesses", "WelriZo.Framework.KillAllProcesses").Unwrap();;
if (relativePath == "InitializationWorkFlows\\CreateSummaryReportExcelFile.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("WelriZo.InitializationWorkFlows_CreateSummaryReportExcelFile", "WelriZo.InitializationWorkFlows.CreateSummaryReportExcelFile").Unwrap();;
if (relativePath == "InitializationWorkFlows\\ValidateAttachmentsFolderAndCreateDateFolder.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("WelriZo.InitializationWorkFlows_ValidateAttachmentsFolderAndCreateDateFolder", "WelriZo.InitializationWorkFlows.ValidateAttachmentsFolderAndCreateDateFolder").Unwrap();;
// This path also ends in "Main.xaml", but the whole path is compared, so it never collides with
// the root "Main.xaml". With two folder levels the earlier separator becomes "." and the last one
// "_", giving assembly "WelriZo.PRIVERIX_Reusable_Tasks.AppendingVendorData_ToMaster_Main".
if (relativePath == "PRIVERIX_Reusable_Tasks\\AppendingVendorData_ToMaster\\Main.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("WelriZo.PRIVERIX_Reusable_Tasks.AppendingVendorData_ToMaster_Main", "WelriZo.PRIVERIX_Reusable_Tasks.AppendingVendorData_ToMaster.Main").Unwrap();;
if (relativePath == "InitializationWorkFlows\\ValidateUnprotectedPDFSavingFolderandCreateDateFolder.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("WelriZo.InitializationWorkFlows_ValidateUnprotectedPDFSavingFolderandCreateDateFolder", "WelriZo.InitializationWorkFlows.ValidateUnprotectedPDFSavingFolderandCreateDateFolder").Unwrap();;
if (relativePath == "InitializationWorkFlows\\ValidateValidatedPDFsSavingFolderandCreateDateFolder.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("WelriZo.InitializationWorkFlows_ValidateValidatedPDFsSavingFolderandCreateDateFolder", "WelriZo.InitializationWorkFlows.ValidateValidatedPDFsSavingFolderandCreateDateFolder").Unwrap();;
if (relativePath == "InitializationWorkFlows\\GetClientData.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("WelriZo.InitializationWorkFlows_GetClientData", "WelriZo.InitializationWorkFlows.GetClientData").Unwrap();;
if (relativePath == "Framework\\CloseAllApplications.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("WelriZo.Framework_CloseAllApplications", "WelriZo.Framework.CloseAllApplications").Unwrap();;
if (relativePath == "ProcessWorkFlows\\ValidatingPaymentReferenceNumberWithMasterFile.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("WelriZo.ProcessWorkFlows_ValidatingPaymentReferenceNumberWithMasterFile", "WelriZo.ProcessWorkFlows.ValidatingPaymentReferenceNumberWithMasterFile").Unwrap();;
if (relativePath == "Framework\\TakeScreenshot.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("WelriZo.Framework_TakeScreenshot", "WelriZo.Framework.TakeScreenshot").Unwrap();;
if (relativePath == "Framework\\RetryCurrentTransaction.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("WelriZo.Framework_RetryCurrentTransaction", "WelriZo.Framework.RetryCurrentTransaction").Unwrap();;
// A path that matches but names an assembly the runtime cannot load makes CreateInstance throw
// rather than return null. A loaded type that is not an Activity fails at the cast with an
// InvalidCastException.
if (relativePath == "GetClientDataWorkFlows\\GetOutlookUnreadEmailsFromFolder.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("WelriZo.GetClientDataWorkFlows_GetOutlookUnreadEmailsFromFolder", "WelriZo.GetClientDataWorkFlows.GetOutlookUnreadEmailsFromFolder").Unwrap();;
if (relativePath == "GetClientDataWorkFlows\\SaveAttachmentsFromMails.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("WelriZo.GetClientDataWorkFlows_SaveAttachmentsFromMails", "WelriZo.GetClientDataWorkFlows.SaveAttachmentsFromMails").Unwrap();;
if (relativePath == "GetClientDataWorkFlows\\PasswordRemovalForPDFsAndUpdateSummaryReport.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("WelriZo.GetClientDataWorkFlows_PasswordRemovalForPDFsAndUpdateSummaryReport", "WelriZo.GetClientDataWorkFlows.PasswordRemovalForPDFsAndUpdateSummaryReport").Unwrap();;
if (relativePath == "GetClientDataWorkFlows\\GetPasswordFromVendorBankAccounts.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("WelriZo.GetClientDataWorkFlows_GetPasswordFromVendorBankAccounts", "WelriZo.GetClientDataWorkFlows.GetPasswordFromVendorBankAccounts").Unwrap();;
if (relativePath == "Framework\\InitAllApplications.xaml") return (System.Activities.Activity)System.Activator.CreateInstance("WelriZo.Framework_InitAllApplications", "WelriZo.Framework.InitAllApplications").Unwrap();;
 // Reached only when no literal matched, which includes a null or empty argument, so callers must
 // treat null as an unknown path rather than as a failed load.
 return null;
        }
    }
}
