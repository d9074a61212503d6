/*
 * Exposes System.Drawing.Imaging.ColorPalette, a reference type, to an interop host through
 * exported static functions that take and return objects as handles resolved by GenericMarshaler.
 * Two getters read Flags and Entries from a palette handle, and the other functions test, cast and
 * describe the type. The getters return their value directly, while the rest write through an out
 * pointer and return btc_True or btc_False. Exceptions are reported to
 * ExchangeHost.ReportException, after which the cast functions return -1 and the others return
 * btc_False.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
	public static class WrpCs_ColorPal_0C89FCDC
	{
		#pragma warning disable
		public static unsafe int get_Flags(nint arg_self)
		{
			try
			{
				// Flags is the return value itself, so when an exception is reported the btc_False
				// value comes back through the same int.
				return ((ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).Flags;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return __btp_BoolTy.btc_False; }
			catch (Exception _ex)
			{ ExchangeHost.ReportException(_ex); return __btp_BoolTy.btc_False; }
		}
		#pragma warning disable
		public static unsafe nint get_Entries(nint arg_self)
		{
			try
			{
				// Whatever Entries returns is wrapped as a single handle; on exception btc_False
				// is returned as the handle value.
				return GenericMarshaler.FromObjInstance(((ColorPalette)GenericMarshaler.ToObjInstance(arg_self)).Entries);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return __btp_BoolTy.btc_False; }
			catch (Exception _ex)
			{ ExchangeHost.ReportException(_ex); return __btp_BoolTy.btc_False; }
		}
		#pragma warning disable
		public unsafe static int btp_CastTo(VariantArg* arg_0,void** argOut_1)
		{
			try
			{
				object _obj = GenericMarshaler.ToVarInstance(arg_0);
				// Unlike the enum wrappers, a null variant counts as a successful cast here,
				// because null is a valid ColorPalette reference; the out pointer receives the
				// handle that FromObjInstance makes for null.
				if (_obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_obj).ToPointer();
					return __btp_BoolTy.btc_True;
				}
				if (_obj is ColorPalette _o)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_o).ToPointer();
					return __btp_BoolTy.btc_True;
				}
				return __btp_BoolTy.btc_False;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return -1; }
			catch (Exception _ex)
			{ ExchangeHost.ReportException(_ex); return -1; }
		}
		#pragma warning disable
		public unsafe static int btp_CastAs(nint arg_0,void** argOut_1)
		{
			try
			{
				ColorPalette _r;
				// The input is a plain object handle; a matching palette is written back as a new
				// handle through FromObjInstance.
				object _obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (_obj is ColorPalette _o)
				{
					_r = (ColorPalette)_o;
					*argOut_1 = GenericMarshaler.FromObjInstance(_r).ToPointer();
					return __btp_BoolTy.btc_True;
				}
				return __btp_BoolTy.btc_False;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return -1; }
			catch (Exception _ex)
			{ ExchangeHost.ReportException(_ex); return -1; }
		}
		#pragma warning disable
		public static int btp_IsAssignable(nint arg_0)
		{
			// There is no try block, so an exception while resolving the handle propagates instead
			// of being reported.
			object _obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (_obj is ColorPalette _o)
			{
				return __btp_BoolTy.btc_True;
			}
			return __btp_BoolTy.btc_False;
		}
		#pragma warning disable
		public unsafe static int btp_ReInterpretObj(nint arg_0,void** argOut_1)
		{
			// The cast runs without a type test, so a wrong type throws InvalidCastException,
			// which is reported and returns btc_False; a null from ToObjInstance passes the cast.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((ColorPalette)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return __btp_BoolTy.btc_True;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return __btp_BoolTy.btc_False; }
			catch (Exception _ex)
			{ ExchangeHost.ReportException(_ex); return __btp_BoolTy.btc_False; }
		}
		#pragma warning disable
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type _t;
				// Needs no instance and returns a handle to typeof(ColorPalette).
				_t = typeof(ColorPalette);
				*argOut_0 = GenericMarshaler.FromObjInstance(_t).ToPointer();
				return __btp_BoolTy.btc_True;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return __btp_BoolTy.btc_False; }
			catch (Exception _ex)
			{ ExchangeHost.ReportException(_ex); return __btp_BoolTy.btc_False; }
		}
	}
}
