/*
 * Exposes System.Drawing.Imaging.ColorMode to an interop host through exported static functions
 * that pass the enum across as its int value. Incoming objects arrive as handles or VariantArg
 * pointers and are resolved through GenericMarshaler, and outgoing objects become handles through
 * FromObjInstance. Each function writes its result through an out pointer and returns btc_True or
 * btc_False as status. Exceptions go to ExchangeHost.ReportException, and the two cast functions
 * then return -1 so that a failure differs from a plain type mismatch.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
	public static class WrpCs_ColorMod_826AA46C
	{
		#pragma warning disable
		public unsafe static int btp_CastTo(VariantArg* arg_0,int* argOut_1)
		{
			try
			{
				// A null or non-ColorMode variant fails the type test and returns btc_False rather
				// than an error; only a thrown exception yields -1.
				object _obj = GenericMarshaler.ToVarInstance(arg_0);
				if (_obj is ColorMode _o)
				{
					*argOut_1 = (int)_o;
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
		public unsafe static int btp_CastAs(nint arg_0,int* argOut_1)
		{
			try
			{
				ColorMode _r;
				// Same test as btp_CastTo, but the input is an object handle rather than a
				// variant.
				object _obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (_obj is ColorMode _o)
				{
					_r = (ColorMode)_o;
					*argOut_1 = (int)_r;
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
		/// <summary>
		/// There is no try block, so an exception from resolving the handle leaves this function
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			object _obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (_obj is ColorMode _o)
			{
				return __btp_BoolTy.btc_True;
			}
			return __btp_BoolTy.btc_False;
		}
		#pragma warning disable
		/// <summary>
		/// Unlike btp_CastAs there is no type test: an object that is not a ColorMode makes the
		/// unboxing cast throw, and that exception is reported and turned into btc_False.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0,int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(ColorMode)GenericMarshaler.ToObjInstance(arg_0);
				return __btp_BoolTy.btc_True;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return __btp_BoolTy.btc_False; }
			catch (Exception _ex)
			{ ExchangeHost.ReportException(_ex); return __btp_BoolTy.btc_False; }
		}
		#pragma warning disable
		public unsafe static int btp_AsUniEnum(int arg_self,void** argOut_0)
		{
			try
			{
				ColorMode _self_temp;
				// The int-to-enum cast does not check range, so an argument of 5 that names no
				// member still becomes a boxed ColorMode 5.
				_self_temp = (ColorMode)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(_self_temp).ToPointer();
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
				// Needs no instance; the handle written out refers to the Type object for
				// ColorMode.
				_t = typeof(ColorMode);
				*argOut_0 = GenericMarshaler.FromObjInstance(_t).ToPointer();
				return __btp_BoolTy.btc_True;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{ return __btp_BoolTy.btc_False; }
			catch (Exception _ex)
			{ ExchangeHost.ReportException(_ex); return __btp_BoolTy.btc_False; }
		}
		#pragma warning disable
		public unsafe static int btp_GetType(int arg_self,void** argOut_0)
		{
			try
			{
				ColorMode _self_temp,_r;
				_self_temp = (ColorMode)arg_self;
				Type _t;
				_r = _self_temp;
				// Since _r is a ColorMode, GetType gives typeof(ColorMode) for any int that
				// arrives, the same Type that btp_TypeOf returns.
				_t = _r.GetType();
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
