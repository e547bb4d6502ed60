/*
 * Turns a workflow file's relative path into a new Activity object. Each known path is matched by
 * exact, case-sensitive string equality to one assembly name and type name, which are loaded and
 * instantiated by reflection. A path outside the fixed list yields null instead of an exception.
 */
using System;
using System.Activities;

namespace UiPath {
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
        /// <summary>
        /// The path must match the stored text exactly, including the extension and letter case, so
        /// "main.xaml" or "Sub/Main.xaml" returns null. A null argument also returns null, because
        /// == with null is false against every literal.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath) {
            if (relativePath == "Main.xaml") {
                // This overload returns an ObjectHandle, so Unwrap is needed before the cast. It
                // runs the type's public parameterless constructor and throws if the assembly or
                // type cannot be found.
                return (Activity)Activator.CreateInstance(
                    "belviVex Office Web Application User Acceptance Testing_Main",
                    "_belviVex_Office_Web_Application_User_Acceptance_Testing.Main"
                ).Unwrap();
            }
            if (relativePath == "Login.xaml") {
                return (Activity)Activator.CreateInstance(
                    "belviVex Office Web Application User Acceptance Testing_Login",
                    "_belviVex_Office_Web_Application_User_Acceptance_Testing.Login"
                ).Unwrap();
            }
            // Every call builds a new instance. Nothing is cached, so repeated requests for one
            // path give separate objects.
            if (relativePath == "ExcelProcessZ.xaml") {
                return (Activity)Activator.CreateInstance(
                    "belviVex Office Web Application User Acceptance Testing_ExcelProcessZ",
                    "_belviVex_Office_Web_Application_User_Acceptance_Testing.ExcelProcessZ"
                ).Unwrap();
            }
            if (relativePath == "ExcelProcessC.xaml") {
                return (Activity)Activator.CreateInstance(
                    "belviVex Office Web Application User Acceptance Testing_ExcelProcessC",
                    "_belviVex_Office_Web_Application_User_Acceptance_Testing.ExcelProcessC"
                ).Unwrap();
            }
            if (relativePath == "ExcelProcessD.xaml") {
                return (Activity)Activator.CreateInstance(
                    "belviVex Office Web Application User Acceptance Testing_ExcelProcessD",
                    "_belviVex_Office_Web_Application_User_Acceptance_Testing.ExcelProcessD"
                ).Unwrap();
            }
            if (relativePath == "DevicesVED.xaml") {
                return (Activity)Activator.CreateInstance(
                    "belviVex Office Web Application User Acceptance Testing_DevicesVED",
                    "_belviVex_Office_Web_Application_User_Acceptance_Testing.DevicesVED"
                ).Unwrap();
            }
            if (relativePath == "CategoryVED.xaml") {
                return (Activity)Activator.CreateInstance(
                    "belviVex Office Web Application User Acceptance Testing_CategoryVED",
                    "_belviVex_Office_Web_Application_User_Acceptance_Testing.CategoryVED"
                ).Unwrap();
            }
            if (relativePath == "ZonesVED.xaml") {
                return (Activity)Activator.CreateInstance(
                    "belviVex Office Web Application User Acceptance Testing_ZonesVED",
                    "_belviVex_Office_Web_Application_User_Acceptance_Testing.ZonesVED"
                ).Unwrap();
            }
            // This is reached for any unlisted path, including the empty string, so callers must
            // check for null.
            return null;
        }
    }
}
