/*
 * Wraps a handle to a one-method table in the invoker and checks that ItemLayoutResId returns the
 * table's value; the exit code counts failures.
 */
#:project ../src/Xamarin.Google.Android.Material
using System.Reflection;
using System.Runtime.InteropServices;
using Android.Runtime;
using Google.Android.Material.Navigation;

// The runtime's part: wrap a Java view in the invoker.
var layout = 0x7f0c0042;
var view = GCHandle.Alloc (new Dictionary<string, Func<int>> { ["getItemLayoutResId.()I"] = () => layout });
var invoker = new NavigationBarItemViewInvoker (GCHandle.ToIntPtr (view), JniHandleOwnership.DoNotTransfer);
// The property is protected, so it is read by reflection with NonPublic.
var read = typeof (NavigationBarItemView).GetProperty ("ItemLayoutResId", BindingFlags.Instance | BindingFlags.NonPublic)!.GetValue (invoker);
var passed = layout.Equals (read) ? 1 : 0;
Console.WriteLine ($"{passed} passed, {1 - passed} failed");
return 1 - passed;
