/*
 * Exposes three static string fields of a native IL2CPP class as managed properties. The static
 * constructor resolves the class handle, runs the class's native initializer and looks up one
 * field handle per name. Every getter and setter then goes through those handles. Strings are
 * converted between managed and native form on each access, so nothing is cached on the managed
 * side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Midevio.Genesis.Terraform
{
    public abstract class ProjectSetup : Il2CppSystem.Object
    {
        static ProjectSetup()
        {
            // The class pointer is resolved first because every field lookup below needs it.
            Il2CppClassPointerStore<ProjectSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Midevio.Genesis.Runtime.dll", "Midevio.Genesis.Terraform", "ProjectSetup");
            // Initializing the class before any access makes sure its static field values are set
            // up before a getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectSetup>.NativeClassPtr);
            ProjectSetup.NativeFieldInfoPtr_MENU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectSetup>.NativeClassPtr, "MENU");
            ProjectSetup.NativeFieldInfoPtr_SETTINGS_DIRECTORY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectSetup>.NativeClassPtr, "SETTINGS_DIRECTORY");
            ProjectSetup.NativeFieldInfoPtr_SETTINGS_FILENAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectSetup>.NativeClassPtr, "SETTINGS_FILENAME");
        }

        public static unsafe string MENU
        {
            get
            {
                IntPtr nativeString;
                // Copies the field's native string pointer into nativeString. That string is then copied
                // into a new managed string, so a later change to the native field does not show
                // up in a string that was already returned.
                IL2CPP.il2cpp_field_static_get_value(ProjectSetup.NativeFieldInfoPtr_MENU, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set
            {
                // A new native string is built from value, and its pointer is stored in the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(ProjectSetup.NativeFieldInfoPtr_MENU, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string SETTINGS_DIRECTORY
        {
            get
            {
                IntPtr nativeString;
                IL2CPP.il2cpp_field_static_get_value(ProjectSetup.NativeFieldInfoPtr_SETTINGS_DIRECTORY, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ProjectSetup.NativeFieldInfoPtr_SETTINGS_DIRECTORY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string SETTINGS_FILENAME
        {
            get
            {
                IntPtr nativeString;
                IL2CPP.il2cpp_field_static_get_value(ProjectSetup.NativeFieldInfoPtr_SETTINGS_FILENAME, &nativeString);
                return IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ProjectSetup.NativeFieldInfoPtr_SETTINGS_FILENAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer, and no native constructor runs.
        /// </summary>
        public ProjectSetup(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_MENU;

        private static readonly IntPtr NativeFieldInfoPtr_SETTINGS_DIRECTORY;

        private static readonly IntPtr NativeFieldInfoPtr_SETTINGS_FILENAME;
    }
}
