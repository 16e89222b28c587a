/*
 * Prints the type name of the activity mapped from args[0], else null.
 */
#:project Main
#:project test
System.Console.WriteLine(UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(args[0])?.GetType().FullName ?? "null");
