/*
 * Exposes properties of Aspose.Words.LowCode.ProcessorContext to a foreign caller, each accessor
 * turning its self handle back into the object with GenericMarshaler.ToObjInstance.
 * WarningCallback crosses as a VariantArg through FromTwinOrgnInstance and ToTwinOrgnInstance, the
 * latter given RwpCs_IWarning_0F7060BE as a second type argument. FontSettings and LayoutOptions
 * cross as plain nint handles, and LayoutOptions has only a getter here. Interrupts end a call
 * silently, any other exception goes to ExchangeHost.ReportException, and a fallback value is
 * returned.
 */
using System;
using RwpCs_IWarning_0F7060BE = WrpNs_Aspose.WrpNs_Words.RwpCs_IWarning_0F7060BE ;
using VariantArg = Aspose.WrpGen.Interop.VariantArg ;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost ;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler ;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg ;
using MarshalName = Aspose.WrpGen.Interop.MarshalName ;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin ;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException ;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
	public static class WrpCs_Processo_34F32150
	{
		[MarshalName("get_WarningCallback")]
		public static unsafe void get_WarningCallback(nint self, VariantArg* rbpval)
		{
			try
			{
				Aspose.Words.LowCode.ProcessorContext _i_o0 = (Aspose.Words.LowCode.ProcessorContext)GenericMarshaler.ToObjInstance(self);
				Aspose.Words.IWarningCallback _i_out0;
				_i_out0 = _i_o0.WarningCallback;
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(_i_out0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return;
			}
		}
		
		[MarshalName("set_WarningCallback")]
		public static unsafe void set_WarningCallback(nint self, VariantArg* iarg_0)
		{
			try
			{
				Aspose.Words.LowCode.ProcessorContext _i_o0 = (Aspose.Words.LowCode.ProcessorContext)GenericMarshaler.ToObjInstance(self);
				Aspose.Words.IWarningCallback _i_in;
				// The incoming callback is converted before the assignment, so a failed conversion
				// leaves the existing WarningCallback unchanged.
				_i_in = GenericMarshaler.ToTwinOrgnInstance<Aspose.Words.IWarningCallback,RwpCs_IWarning_0F7060BE>(iarg_0);
				_i_o0.WarningCallback = _i_in;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return;
			}
		}
		
		[MarshalName("get_FontSettings")]
		public static nint get_FontSettings(nint self)
		{
			try
			{
				Aspose.Words.LowCode.ProcessorContext _i_o0 = (Aspose.Words.LowCode.ProcessorContext)GenericMarshaler.ToObjInstance(self);
				Aspose.Words.Fonts.FontSettings _i_out0;
				_i_out0 = _i_o0.FontSettings;
				// Returns 0 when self cannot be resolved or the read throws.
				return GenericMarshaler.FromObjInstance(_i_out0);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return 0;
			}
		}
		
		[MarshalName("set_FontSettings")]
		public static void set_FontSettings(nint self, nint iarg_0)
		{
			try
			{
				Aspose.Words.LowCode.ProcessorContext _i_o0 = (Aspose.Words.LowCode.ProcessorContext)GenericMarshaler.ToObjInstance(self);
				object _i_dual_in0 = GenericMarshaler.ToObjInstance(iarg_0);
				Aspose.Words.Fonts.FontSettings _i_in0;
				// A handle to an object that is not a FontSettings throws here and leaves the
				// property unchanged. A null object casts to null and is assigned.
				_i_in0 = (Aspose.Words.Fonts.FontSettings)_i_dual_in0;
				_i_o0.FontSettings = _i_in0;
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return;
			}
		}
		
		[MarshalName("get_LayoutOptions")]
		public static nint get_LayoutOptions(nint self)
		{
			try
			{
				// Only this getter is given for LayoutOptions, so the caller gets a handle to the
				// object the context holds and has no setter entry point.
				Aspose.Words.LowCode.ProcessorContext _i_o0 = (Aspose.Words.LowCode.ProcessorContext)GenericMarshaler.ToObjInstance(self);
				Aspose.Words.Layout.LayoutOptions _i_out0;
				_i_out0 = _i_o0.LayoutOptions;
				return GenericMarshaler.FromObjInstance(_i_out0);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns 1 for null or a ProcessorContext with the handle written to oarg_1, 0 for
		/// another type with oarg_1 untouched, or -1 after an exception.
		/// </summary>
		[MarshalName]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object _i_dual_in = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (_i_dual_in == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_i_dual_in);
					return 1;
				}
				else if (_i_dual_in is Aspose.Words.LowCode.ProcessorContext)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.LowCode.ProcessorContext)_i_dual_in);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return -1;
			}
		}
		
		/// <summary>
		/// Resolves with ToNotNullInstance and writes oarg_1 only when the object is a
		/// ProcessorContext.
		/// </summary>
		[MarshalName]
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object _i_in = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (_i_in is Aspose.Words.LowCode.ProcessorContext _i_in_cast)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_i_in_cast);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no exception handling here, unlike the neighbouring btp_ methods.
		/// </summary>
		[MarshalName]
		public static int btp_IsAssignable(nint iarg_0)
		{
			var _i_in = GenericMarshaler.ToNotNullInstance(iarg_0);
			return _i_in is Aspose.Words.LowCode.ProcessorContext ? 1 : 0;
		}
		
		/// <summary>
		/// A plain cast, so a wrong type is reported and gives 0, while null gives 1.
		/// </summary>
		[MarshalName]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object _i_in0 = GenericMarshaler.ToObjInstance(iarg_0);
				Aspose.Words.LowCode.ProcessorContext _i_dual_in;
				_i_dual_in = (Aspose.Words.LowCode.ProcessorContext)_i_in0;
				*oarg_1 = GenericMarshaler.FromObjInstance(_i_dual_in);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns 1 with a handle to typeof(ProcessorContext), or returns 0 after an exception.
		/// </summary>
		[MarshalName]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.LowCode.ProcessorContext));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return 0;
			}
		}
	}
}
