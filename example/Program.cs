// The start: does the workflow runner's part and no more. Each path on the command line is looked up
// through the mapper, and its activity's type is printed, or that the path is unknown when it gives null.
foreach (var relativePath in args) {
    var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
    System.Console.WriteLine(activity == null ? $"{relativePath}: unknown path" : $"{relativePath}: {activity.GetType().FullName}");
}
