// Stand-in for the workflow compiled from Login.xaml.
using System.Activities;

namespace _belviVex_Office_Web_Application_User_Acceptance_Testing {
    public class Login : Activity {
    }
}
