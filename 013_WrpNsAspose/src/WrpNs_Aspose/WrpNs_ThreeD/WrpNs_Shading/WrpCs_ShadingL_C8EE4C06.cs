using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading {

	/// <summary>
	/// Wrapper class of Enum ShadingLanguage.
	/// </summary>
	public static class WrpCs_ShadingL_C8EE4C06 {

		#region interop region
		/// <summary>
		/// Same pattern as the rendering back-end getters. A 0 return is ambiguous between a real
		/// member value of 0 and a failure that was caught.
		/// </summary>
		public static int getsa_RenderMan() {
			try {
				return (int)Aspose.ThreeD.Shading.ShadingLanguage.RenderMan;
			}
			catch (PyInterruptContextException) {
				// An interrupt raised by the host is swallowed without a second report.
				return 0;
			}
			catch (Exception ex) {
				// Any other failure is reported to the host, so no exception reaches native code.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_HoudiniVEX() {
			try {
				return (int)Aspose.ThreeD.Shading.ShadingLanguage.HoudiniVEX;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_Gelato() {
			try {
				return (int)Aspose.ThreeD.Shading.ShadingLanguage.Gelato;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_OpenShadingLanguage() {
			try {
				return (int)Aspose.ThreeD.Shading.ShadingLanguage.OpenShadingLanguage;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_ARBAssembly() {
			try {
				return (int)Aspose.ThreeD.Shading.ShadingLanguage.ARBAssembly;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_DirectXShaderAssembly() {
			try {
				return (int)Aspose.ThreeD.Shading.ShadingLanguage.DirectXShaderAssembly;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_HLSL() {
			try {
				return (int)Aspose.ThreeD.Shading.ShadingLanguage.HLSL;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_GLSL() {
			try {
				return (int)Aspose.ThreeD.Shading.ShadingLanguage.GLSL;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_AGAL() {
			try {
				return (int)Aspose.ThreeD.Shading.ShadingLanguage.AGAL;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_PSSL() {
			try {
				return (int)Aspose.ThreeD.Shading.ShadingLanguage.PSSL;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_Metal() {
			try {
				return (int)Aspose.ThreeD.Shading.ShadingLanguage.Metal;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_CGFX() {
			try {
				return (int)Aspose.ThreeD.Shading.ShadingLanguage.CGFX;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_SFX() {
			try {
				return (int)Aspose.ThreeD.Shading.ShadingLanguage.SFX;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_MentalRay() {
			try {
				return (int)Aspose.ThreeD.Shading.ShadingLanguage.MentalRay;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Interoperability utility method. Casts external instance as the typed one of the current system.
		/// </summary>
		/// <param name="arg_0">External instance as OLE VARIANT (of current system) to cast</param>
		/// <param name="argOut_1">Typed values as its enumeration numbers value</param>
		/// <returns>
		/// 1			:	The external instance is successfully casted
		///	0			: 	Wrong type of the incoming external instance
		/// Negative values are for negative numbers internal error codes. 
		/// </returns> 
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			// The result contract is 1 for a match, 0 for a wrong type with argOut_1 left
			// untouched, and -1 for an internal failure or interrupt.
			try {
				object obj_original = GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed ShadingLanguage matches. A RenderingAPI value with the same number
				// is rejected, even though both types expose members such as Metal and RenderMan.
				if (obj_original is Aspose.ThreeD.Shading.ShadingLanguage enumValue) {
					*argOut_1 = (int)enumValue;
					return 1; // OK
				}
				return 0; // stands for wrong argument type
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Interoperability utility method. Casts external instance as the typed one of the current system.
		/// </summary>
		/// <param name="arg_0">External instance as OLE pointer</param>
		/// <param name="argOut_1">Typed values as its enumeration numbers value</param>
		/// <returns>
		/// 1			:	The external instance is successfully casted
		///	0			: 	Wrong type of the incoming external instance
		/// Negative values are for negative numbers internal error codes. 
		/// </returns> 
		public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1) {
			// Same result contract as btp_CastTo, but it reads from a host object pointer through
			// ToNotNullInstance.
			try {
				Aspose.ThreeD.Shading.ShadingLanguage castValue;
				object obj_original = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj_original is Aspose.ThreeD.Shading.ShadingLanguage enumValue) {
					castValue = enumValue;
					*argOut_1 = (int)castValue;
					return 1; // OK
				}
				return 0; // stands for wrong argument type
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Interoperability utility method. Determines if external instance can be treated as known and correct with the given type.
		/// </summary>
		/// <param name="arg_0">External instance as OLE pointer</param>
		/// <returns>
		/// 1			:	The external instance is successfully casted
		///	0			: 	Wrong type of the incoming external instance
		/// </returns> 
		public static int btp_IsAssignable(System.IntPtr arg_0) {
			// Unguarded conversion, so an exception here escapes to the caller instead of being
			// reported through ExchangeHost.
			object obj_original = GenericMarshaler.ToNotNullInstance(arg_0);
			// Pure test returning 1 or 0. It is meant to come before btp_ReInterpretObj.
			return (obj_original is Aspose.ThreeD.Shading.ShadingLanguage ? 1 : 0);
		}

		/// <summary>
		/// Interoperability utility method. Unboxes external instance into known and correct. Supposes prior use of the btp_IsAssignable.
		/// </summary>
		/// <param name="arg_0">External instance as OLE pointer</param>
		/// <param name="argOut_1">Typed values as its enumeration numbers value</param>
		/// <returns>
		/// 1			:	The external instance is successfully casted
		///	0			: 	The external instance cannot be treated as known and correct of the given type. Unexpected exception has been met (uncertain)
		/// </returns> 
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1) {
			// The unchecked unboxing cast depends on a prior btp_IsAssignable check. Without it, a
			// mismatched type is reported as an exception and the method returns 0.
			try {
				*argOut_1 = (int)(Aspose.ThreeD.Shading.ShadingLanguage)GenericMarshaler.ToObjInstance(arg_0);
				return 1; // OK
			}
			catch (PyInterruptContextException) {
				return 0; // soft error
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0; // soft error
			}
		}

		/// <summary>
		/// The int is cast to the enum without range validation, so out-of-range numbers still
		/// produce a boxed value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				Aspose.ThreeD.Shading.ShadingLanguage arg_self_ = (Aspose.ThreeD.Shading.ShadingLanguage)arg_self;
				argOut_0[0] = GenericMarshaler.FromObjInstance(arg_self_).ToPointer();
				return 1; // OK
			}
			catch (PyInterruptContextException) {
				return 0; // soft error
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0; // soft error
			}
		}

		/// <summary>
		/// Hands the host the Type object of ShadingLanguage through argOut_0[0].
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Shading.ShadingLanguage)).ToPointer();
				return 1; // OK
			}
			catch (PyInterruptContextException) {
				return 0; // soft error
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0; // soft error
			}
		}

		/// <summary>
		/// This returns the same Type as btp_TypeOf for any input int, since GetType on an enum
		/// value reports the enum type.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
			try {
				Aspose.ThreeD.Shading.ShadingLanguage arg_self_ = (Aspose.ThreeD.Shading.ShadingLanguage)arg_self;
				argOut_0[0] = GenericMarshaler.FromObjInstance(arg_self_.GetType()).ToPointer();
				return 1; // OK
			}
			catch (PyInterruptContextException) {
				return 0; // soft error
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0; // soft error
			}
		}

		#endregion interop region
	}
}
