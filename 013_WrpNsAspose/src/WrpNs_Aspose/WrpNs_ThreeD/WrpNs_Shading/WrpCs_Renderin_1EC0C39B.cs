using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Shading {

	/// <summary>
	/// Wrapper class of Enum RenderingAPI.
	/// </summary>
	public static class WrpCs_Renderin_1EC0C39B {

		#region interop region
		/// <summary>
		/// Returns the library's numeric value for the member. The host reads 0 both for a member
		/// whose value is 0 and for a failure, so only the reported exception tells the two apart.
		/// </summary>
		public static int getsa_None() {
			try {
				return (int)Aspose.ThreeD.Shading.RenderingAPI.None;
			}
			catch (PyInterruptContextException) {
				// An interrupt raised inside the host call is not reported again. The zero result
				// only keeps the native boundary free of exceptions.
				return 0;
			}
			catch (Exception ex) {
				// Every other failure is passed to the host before returning, because an exception
				// must not cross the native boundary.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_Preview() {
			try {
				return (int)Aspose.ThreeD.Shading.RenderingAPI.Preview;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_DirectX() {
			try {
				return (int)Aspose.ThreeD.Shading.RenderingAPI.DirectX;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_OpenGL() {
			try {
				return (int)Aspose.ThreeD.Shading.RenderingAPI.OpenGL;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_OpenGLES() {
			try {
				return (int)Aspose.ThreeD.Shading.RenderingAPI.OpenGLES;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_Mantle() {
			try {
				return (int)Aspose.ThreeD.Shading.RenderingAPI.Mantle;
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
				return (int)Aspose.ThreeD.Shading.RenderingAPI.Metal;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_Vulkan() {
			try {
				return (int)Aspose.ThreeD.Shading.RenderingAPI.Vulkan;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_RenderMan() {
			try {
				return (int)Aspose.ThreeD.Shading.RenderingAPI.RenderMan;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_RenderWare() {
			try {
				return (int)Aspose.ThreeD.Shading.RenderingAPI.RenderWare;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_Stage3D() {
			try {
				return (int)Aspose.ThreeD.Shading.RenderingAPI.Stage3D;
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
				return (int)Aspose.ThreeD.Shading.RenderingAPI.MentalRay;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_Arnold() {
			try {
				return (int)Aspose.ThreeD.Shading.RenderingAPI.Arnold;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_ShaderFX() {
			try {
				return (int)Aspose.ThreeD.Shading.RenderingAPI.ShaderFX;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int getsa_Custom() {
			try {
				return (int)Aspose.ThreeD.Shading.RenderingAPI.Custom;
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
			// An interrupt or unexpected exception yields -1, so the host can tell an internal
			// failure from a plain type mismatch, which yields 0.
			try {
				object obj_original = GenericMarshaler.ToVarInstance(arg_0);
				// The pattern match accepts only a boxed value of this exact enum type. A boxed
				// int or another enum with the same number falls through to 0, and argOut_1 is
				// left unwritten.
				if (obj_original is Aspose.ThreeD.Shading.RenderingAPI enumValue) {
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
			// Unlike btp_CastTo, the input is a host object pointer and not a variant. Its
			// conversion goes through ToNotNullInstance, so a null handle is left to that call and
			// the catch blocks below.
			try {
				Aspose.ThreeD.Shading.RenderingAPI castValue;
				object obj_original = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj_original is Aspose.ThreeD.Shading.RenderingAPI enumValue) {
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
			// There is no try/catch here, so any exception from the conversion leaves this method
			// unhandled. Callers should pass only valid handles.
			object obj_original = GenericMarshaler.ToNotNullInstance(arg_0);
			// Answers with 1 or 0 only. It never writes an output value.
			return (obj_original is Aspose.ThreeD.Shading.RenderingAPI ? 1 : 0);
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
			// A direct unboxing cast with no type test. A wrong type throws and lands in the
			// reporting catch, which is why btp_IsAssignable should be called first.
			try {
				*argOut_1 = (int)(Aspose.ThreeD.Shading.RenderingAPI)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Any int is accepted. The enum cast does not check range, so a number with no named
		/// member is still boxed and handed to the host.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				Aspose.ThreeD.Shading.RenderingAPI arg_self_ = (Aspose.ThreeD.Shading.RenderingAPI)arg_self;
				// The boxed enum is returned to the host through the first slot of argOut_0, which
				// must point to writable storage.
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

		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				// Boxes the System.Type of the enum itself, so no instance value is needed.
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Shading.RenderingAPI)).ToPointer();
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

		public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
			try {
				Aspose.ThreeD.Shading.RenderingAPI arg_self_ = (Aspose.ThreeD.Shading.RenderingAPI)arg_self;
				// GetType on the cast value always gives the enum type, whatever int was passed.
				// The result matches btp_TypeOf.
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
