/*
 * Wraps a native object that implements the template collection contract, so managed code can ask
 * it for its help text and its template list. Each call finds the implementing method on the
 * object's own class at run time and invokes it natively. A native exception is turned into a
 * managed one, and the returned pointer is then converted. The static constructor resolves the
 * class and method handles once, before any instance call uses them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Midevio.Genesis;

namespace Midevio.Genesis
{
	public class ITemplateCollection : Il2CppObjectBase
	{
		/// <summary>
		/// The stored handle names the abstract declaration, so il2cpp_object_get_virtual_method
		/// finds the override on the object's actual class before invoking.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual string GetPresetHelpText()
		{
			// The result is discarded; the call only runs the non-null check before the invoke is
			// prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke and stays zero when the call
			// returns normally.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITemplateCollection.NativeMethodInfoPtr_GetPresetHelpText_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Uses the same virtual lookup as above. A zero result maps to null; any other pointer is
		/// handed to Il2CppObjectPool for a typed array wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual Il2CppReferenceArray<ITemplateSettings> GetTemplates()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITemplateCollection.NativeMethodInfoPtr_GetTemplates_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ITemplateSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ITemplateSettings>>(intPtr2);
		}

		/// <summary>
		/// Wraps a native pointer the caller already holds, and is the only constructor here, so
		/// this wrapper never allocates a native object itself.
		/// </summary>
		public ITemplateCollection(IntPtr pointer) : base(pointer)
		{
		}

		static ITemplateCollection()
		{
			// Both method handles below are resolved against this class pointer, so it is set
			// first.
			Il2CppClassPointerStore<ITemplateCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Midevio.Genesis.Runtime.dll", "Midevio.Genesis", "ITemplateCollection");
			ITemplateCollection.NativeMethodInfoPtr_GetPresetHelpText_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITemplateCollection>.NativeClassPtr, 100663460);
			ITemplateCollection.NativeMethodInfoPtr_GetTemplates_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ITemplateSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITemplateCollection>.NativeClassPtr, 100663461);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetPresetHelpText_Public_Abstract_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTemplates_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ITemplateSettings_0;
	}
}
