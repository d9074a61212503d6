/*
 * Exposes System.Drawing.Imaging.EmfPlusRecordType to an interop host as exported static
 * functions. Enum values cross the boundary as plain ints, and objects cross as handles or
 * VariantArg pointers converted by GenericMarshaler. The functions test whether an object is this
 * enum, unbox it to its int, box an int back into an enum object, and return its Type. Each
 * reports success as btc_True or btc_False through the return value with the data in an out
 * pointer; exceptions are handed to ExchangeHost.ReportException, and the cast functions then
 * return -1 instead of btc_False.
 */
using System;
using System.Drawing.Imaging;
using Aspose.WrpGen.Interop;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging
{
	public static class WrpCs_EmfPlusR_B58F0111
	{
		#pragma warning disable
		public unsafe static int btp_CastTo(VariantArg* arg_0,int* argOut_1)
		{
			try
			{
				object _obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant fails this test, so null yields btc_False, not -1.
				if (_obj is EmfPlusRecordType _o)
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
				EmfPlusRecordType _r;
				object _obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (_obj is EmfPlusRecordType _o)
				{
					// _o is already typed, so the extra cast into _r leaves the value unchanged
					// before it is written as an int.
					_r = (EmfPlusRecordType)_o;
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
			// Not wrapped in try, so an exception thrown while resolving the handle reaches the
			// caller unreported.
			object _obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (_obj is EmfPlusRecordType _o)
			{
				return __btp_BoolTy.btc_True;
			}
			return __btp_BoolTy.btc_False;
		}
		#pragma warning disable
		public unsafe static int btp_ReInterpretObj(nint arg_0,int* argOut_1)
		{
			// There is no type test: a handle to anything other than a boxed EmfPlusRecordType
			// makes the unboxing throw, and the reported exception becomes btc_False.
			try
			{
				*argOut_1 = (int)(EmfPlusRecordType)GenericMarshaler.ToObjInstance(arg_0);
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
				EmfPlusRecordType _self_temp;
				// Casting an int to the enum does not validate it, so an int of 5 that names no
				// member still produces a boxed EmfPlusRecordType 5.
				_self_temp = (EmfPlusRecordType)arg_self;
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
				// Needs no instance; the handle refers to typeof(EmfPlusRecordType).
				_t = typeof(EmfPlusRecordType);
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
				EmfPlusRecordType _self_temp,_r;
				_self_temp = (EmfPlusRecordType)arg_self;
				Type _t;
				_r = _self_temp;
				// GetType on the typed value boxes it and returns typeof(EmfPlusRecordType)
				// whatever int arrived, matching btp_TypeOf.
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
