/*
 * Exposes the Color property of the IColorFillSettings interface to native callers, along with
 * casting and type helpers; there is no constructor or reinterpretation helper. Color travels as a
 * value. The getter wraps it in an SiApiStruct before producing a handle, and the setter unwraps a
 * VariantArg whose Kind tells whether its GCHandle target holds that wrapper or a bare Color.
 * Unlike the class wrappers, btp_CastAs and btp_IsAssignable take a VariantArg and resolve it with
 * ToVarNotNullInstance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
	/// <summary>
	/// A wrapper for class Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IColorFillSettings
	///
	/// </summary>
	public static class WrpCs_IColorFi_E46AA346
	{
		/// <summary>The property Color.Getter C++ proxy</summary>
		public static IntPtr get_Color(IntPtr arg_self)
		{
			try
			{
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IColorFillSettings) GenericMarshaler.ToObjInstance(arg_self);
			var result = _self.@Color;
			// Color is boxed inside SiApiStruct so it can be handed out as an object handle; this
			// is the same wrapper the setter accepts when Kind is 1.
			object result_reboxed = new SiApiStruct<Aspose.PSD.Color>(result);
			return GenericMarshaler.FromNotNullInstance(result_reboxed);
			}
			catch(PyInterruptContextException)
			{
			return default(IntPtr);
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return default(IntPtr);
			}
		}

		/// <summary>The property Color.Setter C++ proxy</summary>
		public unsafe static void set_Color(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
			var _self = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IColorFillSettings) GenericMarshaler.ToObjInstance(arg_self);
			// Kind 1 means the GCHandle target is an SiApiStruct<Color>, whose Value is read. Any
			// other Kind casts the target straight to Color, which throws if the target is not a
			// boxed Color.
			var value_to_set = arg_0->Kind == 1 ? ((SiApiStruct<global::Aspose.PSD.Color>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.PSD.Color)GCHandle.FromIntPtr(arg_0->Value).Target;
			_self.@Color = value_to_set;
			}
			catch(PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>C++ cast operator</summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
			// Returns 1 for null or for any object implementing IColorFillSettings, 0 for anything
			// else, and -1 after an exception.
			object arg_0_value = GenericMarshaler.ToVarInstance(arg_0);
			if (arg_0_value is null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_value).ToPointer();
				return 1;
			}

			if (arg_0_value is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IColorFillSettings v)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
				return 1;
			}

			return 0;
			}
			catch(PyInterruptContextException)
			{
			return -1;
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return -1;
			}
		}

		/// <summary>C++ dynamic_cast operator support</summary>
		public unsafe static Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
			// The argument arrives as a variant, so ToVarNotNullInstance resolves it, and an
			// object that does not implement the interface gives 0 through the as operator.
			var arg_0_instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
			var casted_instance = arg_0_instance as global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IColorFillSettings;

			if (casted_instance != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(casted_instance).ToPointer();
				return 1;
			}

			return 0;
			}
			catch(PyInterruptContextException)
			{
			return -1;
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return -1;
			}
		}

		/// <summary>C++ type is_assignable to the target type</summary>
		public unsafe static Int32 btp_IsAssignable(VariantArg* arg_0)
		{

			// There is no try block here, so exceptions from ToVarNotNullInstance reach the caller
			// directly.
			var arg_0_instance = GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (arg_0_instance is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IColorFillSettings)
			{
				return 1;
			}

			return 0;
		}

		/// <summary>C++ object type</summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			// Returns a handle to the Type of the interface itself, since there is no instance to
			// query.
			try
			{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IColorFillSettings)).ToPointer();
			return 1;
			}
			catch(PyInterruptContextException)
			{
			return 0;
			}
			catch (Exception ex)
			{
			ExchangeHost.ReportException(ex);
			return 0;
			}
		}
	}
}
