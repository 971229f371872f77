// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll): the CompilerServices members that the program calls.
using System;
using System.Reflection;

namespace Microsoft.VisualBasic.CompilerServices {

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class DesignerGeneratedAttribute : Attribute {
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class StandardModuleAttribute : Attribute {
    }

    public sealed class NewLateBinding {
        // Late binding by name, case-insensitive as in VB; a Missing.Value argument takes the optional parameter's default.
        private const BindingFlags LateBindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase | BindingFlags.OptionalParamBinding;

        /// <summary>
        /// ArgumentNames and CopyBack go unread, whereas the VB runtime matches named arguments and
        /// copies changed ByRef arguments back.
        /// </summary>
        public static object LateGet(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack) {
            return Invoke(Instance, MemberName, BindingFlags.InvokeMethod | BindingFlags.GetProperty, Arguments);
        }

        public static void LateSet(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments) {
            Invoke(Instance, MemberName, BindingFlags.SetProperty, Arguments);
        }

        public static object LateCall(object Instance, Type Type, string MemberName, object[] Arguments, string[] ArgumentNames, Type[] TypeArguments, bool[] CopyBack, bool IgnoreReturn) {
            return Invoke(Instance, MemberName, BindingFlags.InvokeMethod, Arguments);
        }

        /// <summary>
        /// Type is never read, so shared members can't be reached through a null Instance as the VB
        /// runtime allows.
        /// </summary>
        private static object Invoke(object Instance, string MemberName, BindingFlags Flags, object[] Arguments) {
            try {
                return Instance.GetType().InvokeMember(MemberName, LateBindingFlags | Flags, null, Instance, Arguments);
            } catch (TargetInvocationException ex) when (ex.InnerException != null) {
                throw ex.InnerException;
            }
        }
    }

    public sealed class Utils {
        // There are no resources: the key stands for its text.
        public static string GetResourceString(string ResourceKey, params string[] Args) {
            return Args.Length == 0 ? ResourceKey : ResourceKey + ": " + string.Join(", ", Args);
        }
    }
}
