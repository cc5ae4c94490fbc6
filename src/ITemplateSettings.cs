/*
 * Wraps a native object that implements the template naming contract and exposes one call that
 * returns the template's name as a managed string. The static constructor resolves the class and
 * method handle. GetName then finds the override on the object's real class, invokes it, rethrows
 * any native exception and converts the result.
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
	public class ITemplateSettings : Il2CppObjectBase
	{
		/// <summary>
		/// The virtual lookup is needed because the stored handle points at the abstract
		/// declaration, not at an implementation.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual string GetName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITemplateSettings.NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or initialising anything.
		/// </summary>
		public ITemplateSettings(IntPtr pointer) : base(pointer)
		{
		}

		static ITemplateSettings()
		{
			Il2CppClassPointerStore<ITemplateSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Midevio.Genesis.Runtime.dll", "Midevio.Genesis", "ITemplateSettings");
			ITemplateSettings.NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITemplateSettings>.NativeClassPtr, 100663462);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0;
	}
}
