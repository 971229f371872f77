// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll): Interaction's COM objects, the My attributes and classes.
// Mono has no COM activation, so a ProgID is looked up in the ProgIdAttribute of the classes in the program's folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.VisualBasic {

    public sealed class Interaction {
        // Stands in for the running object table: the object last created for each ProgID.
        private static readonly Dictionary<string, object> m_RunningObjects = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// A PathName always throws here, whereas the VB runtime opens the file named and binds to
        /// its object.
        /// </summary>
        public static object GetObject(string PathName = null, string Class = null) {
            lock (m_RunningObjects) {
                if (PathName == null && Class != null && m_RunningObjects.TryGetValue(Class, out object instance)) {
                    return instance;
                }
            }
            throw new Exception("Cannot create ActiveX component.");
        }

        /// <summary>
        /// ServerName is ignored here, whereas the VB runtime creates the object on that remote
        /// computer when it is not empty.
        /// </summary>
        public static object CreateObject(string ProgId, string ServerName = "") {
            foreach (string path in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll")) {
                foreach (Type type in Assembly.LoadFrom(path).GetExportedTypes()) {
                    ProgIdAttribute progIdAttribute = (ProgIdAttribute)Attribute.GetCustomAttribute(type, typeof(ProgIdAttribute));
                    if (progIdAttribute != null && string.Equals(progIdAttribute.Value, ProgId, StringComparison.OrdinalIgnoreCase)) {
                        object instance = Activator.CreateInstance(type);
                        lock (m_RunningObjects) {
                            m_RunningObjects[ProgId] = instance;
                        }
                        return instance;
                    }
                }
            }
            throw new Exception("Cannot create ActiveX component.");
        }
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class HideModuleNameAttribute : Attribute {
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class MyGroupCollectionAttribute : Attribute {
        public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName, string disposeInstanceMethodName, string defaultInstanceAlias) {
        }
    }
}

namespace Microsoft.VisualBasic.Devices {
    public class Computer {
    }
}

namespace Microsoft.VisualBasic.ApplicationServices {
    public class User {
    }
}
