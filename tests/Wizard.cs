using System;
using System.Globalization;
using System.Reflection;
using System.Threading;

namespace JalreTia.Tests
{
    /// <summary>
    /// Reaches the forms' private controls and handlers, as the user's clicks do.
    /// </summary>
    internal static class Wizard
    {
        public static T Get<T>(object TheForm, string TheName)
        {
            return (T)TheForm.GetType().GetField(TheName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(TheForm);
        }

        public static void Click(object TheForm, string TheHandler)
        {
            TheForm.GetType().GetMethod(TheHandler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(TheForm, new object[] { TheForm, EventArgs.Empty });
        }

        public static object Call(object TheForm, string TheMethod, params object[] TheArgs)
        {
            return TheForm.GetType().GetMethod(TheMethod, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(TheForm, TheArgs);
        }

        /// <summary>
        /// Opens the databases once and sets the culture the wizard itself sets.
        /// </summary>
        public static void Start()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            if (AMSQLite.AMSQLiteCon == null)
            {
                AMSQLite.AMSQLiteConnect();
                AMSQLite.UserLanguage = AMSQLite.GetUserLanguage();
                AMSQLite.GetVersion();
                AMSQLite.SetCutDiaMajDiaRatio();
            }
        }
    }
}
