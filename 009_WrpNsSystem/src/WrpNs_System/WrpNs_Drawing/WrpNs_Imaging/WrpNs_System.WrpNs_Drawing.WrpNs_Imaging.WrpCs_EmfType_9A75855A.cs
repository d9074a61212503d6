/*
 * Exposes System.Drawing.Imaging.EmfType to an interop host through exported static functions that
 * carry enum values as ints and objects as handles or VariantArg pointers resolved by
 * GenericMarshaler. Callers can test whether an object is an EmfType, extract its int, box an int
 * back into an EmfType object, and fetch the Type. Results go through out pointers, with btc_True
 * or btc_False returned as status. On exception the error is passed to
 * ExchangeHost.ReportException, and the cast functions return -1 where the others return
 * btc_False.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
	public static class WrpCs_EmfType_9A75855A
	{
		#pragma warning disable
		public unsafe static int btp_CastTo(VariantArg* arg_0,int* argOut_1)
		{
			try
			{
				object _obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null or non-EmfType variant gives btc_False; -1 is kept for thrown exceptions.
				if (_obj is EmfType _o)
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
				EmfType _r;
				// Works on an object handle instead of a variant but applies the same EmfType test
				// as btp_CastTo.
				object _obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (_obj is EmfType _o)
				{
					_r = (EmfType)_o;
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
		public static int btp_IsAssignable(nint arg_0)
		{
			// There is no exception handling here, so a failure while resolving the handle
			// propagates out unreported.
			object _obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (_obj is EmfType _o)
			{
				return __btp_BoolTy.btc_True;
			}
			return __btp_BoolTy.btc_False;
		}
		#pragma warning disable
		public unsafe static int btp_ReInterpretObj(nint arg_0,int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(EmfType)GenericMarshaler.ToObjInstance(arg_0);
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
				EmfType _self_temp;
				// The enum cast is unchecked, so an int of 5 with no matching member still becomes
				// a boxed EmfType 5.
				_self_temp = (EmfType)arg_self;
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
				// Needs no instance; writes out a handle to typeof(EmfType).
				_t = typeof(EmfType);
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
				EmfType _self_temp,_r;
				_self_temp = (EmfType)arg_self;
				Type _t;
				_r = _self_temp;
				// Because _r is an EmfType, GetType yields typeof(EmfType) for every input int,
				// the same Type that btp_TypeOf produces.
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
