// Does the host's part (UiPath Studio or Robot): maps each path given and prints what came back.
using System;
using UiPath;

foreach (var path in args) {
    // Each argument is passed as given; a path that matches no workflow gives null.
    var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    // The assembly name shows which workflow assembly the type came from.
    Console.WriteLine(activity == null
        ? $"{path}: no workflow"
        : $"{path}: {activity.GetType().FullName} from {activity.GetType().Assembly.GetName().Name}");
}
