/*
 * Exposes Aspose.Words.LowCode.MergerContext to a foreign caller through flat static entry points
 * that pass objects as nint handles via GenericMarshaler. ctor_000_MergerContext has to run first,
 * because the handle it returns is the self that get_MergeFormatMode and set_MergeFormatMode turn
 * back into the object. The btp_ methods test, convert and describe handles against this type.
 * Every entry point except btp_IsAssignable catches all exceptions. A PyInterruptContextException
 * ends the call silently, any other exception goes to ExchangeHost.ReportException, and a fixed
 * fallback value is returned.
 */
using System;
using VariantArg = Aspose.WrpGen.Interop.VariantArg ;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost ;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler ;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg ;
using MarshalName = Aspose.WrpGen.Interop.MarshalName ;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin ;
using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException ;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
	public static class WrpCs_MergerCo_D8FBA49B
	{
		[MarshalName]
		public static nint ctor_000_MergerContext()
		{
			try
			{
				// FromNotNullInstance fits here because a freshly constructed object cannot be
				// null. If construction throws, the caller gets handle 0.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.LowCode.MergerContext());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not passed to ExchangeHost; the call just ends with the fallback
				// value.
				return 0;
			}
			catch (Exception _i_e)
			{
				ExchangeHost.ReportException(_i_e);
				return 0;
			}
		}
		
		[MarshalName]
		public static int get_MergeFormatMode(nint self)
		{
			try
			{
				// A handle to an object of any other type makes this cast throw
				// InvalidCastException, which is reported and gives 0.
				Aspose.Words.LowCode.MergerContext _i_o0 = (Aspose.Words.LowCode.MergerContext)GenericMarshaler.ToObjInstance(self);
				// The enum crosses as its underlying int. A failed read also returns 0, the same
				// number a mode stored as 0 gives back.
				return (int)_i_o0.MergeFormatMode;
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
		
		[MarshalName]
		public static void set_MergeFormatMode(nint self, int iarg_0)
		{
			try
			{
				Aspose.Words.LowCode.MergerContext _i_o0 = (Aspose.Words.LowCode.MergerContext)GenericMarshaler.ToObjInstance(self);
				// C# does not range-check an int-to-enum cast, so any int, such as 7, is stored
				// even if MergeFormatMode defines no member for it.
				_i_o0.MergeFormatMode = (Aspose.Words.LowCode.MergeFormatMode)iarg_0;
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
		
		/// <summary>
		/// Returns 1 with the converted handle written to oarg_1, 0 when the object is of another
		/// type (oarg_1 is left untouched), or -1 after an exception.
		/// </summary>
		[MarshalName]
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object _i_dual_in = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast and writes whatever handle
				// FromObjInstance gives for null.
				if (_i_dual_in == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_i_dual_in);
					return 1;
				}
				else if (_i_dual_in is Aspose.Words.LowCode.MergerContext)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.LowCode.MergerContext)_i_dual_in);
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
		/// Unlike btp_CastTo, the input is resolved with ToNotNullInstance. The result is 1 with
		/// the handle written, 0 for another type, or -1 after an exception.
		/// </summary>
		[MarshalName]
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object _i_in = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (_i_in is Aspose.Words.LowCode.MergerContext _i_in_cast)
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
		/// There is no try/catch, so an exception thrown while resolving the handle reaches the
		/// caller unhandled.
		/// </summary>
		[MarshalName]
		public static int btp_IsAssignable(nint iarg_0)
		{
			var _i_in = GenericMarshaler.ToNotNullInstance(iarg_0);
			return _i_in is Aspose.Words.LowCode.MergerContext ? 1 : 0;
		}
		
		[MarshalName]
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object _i_in0 = GenericMarshaler.ToObjInstance(iarg_0);
				Aspose.Words.LowCode.MergerContext _i_dual_in;
				// This is a plain cast rather than a type test. A wrong type throws, is reported
				// and gives 0, while a null object passes the cast and returns 1.
				_i_dual_in = (Aspose.Words.LowCode.MergerContext)_i_in0;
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
		/// Writes a handle to the Type object for MergerContext and returns 1, or returns 0 after
		/// an exception.
		/// </summary>
		[MarshalName]
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.LowCode.MergerContext));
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
