/*
 * Exposes CSSValueList to a foreign caller as static entry points that take and return native
 * handles. Each method turns handles into managed objects with GenericMarshaler, uses the list,
 * and converts the result back. Where a try block is present, an interrupt exception yields a
 * neutral value quietly, and any other exception is first reported to ExchangeHost. The btp_
 * methods return BtpRetStatusCode values as ints and write results through out-pointers, so the
 * caller can test and convert types before calling members.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose;
using Aspose.Svg;
using Aspose.Svg.Filters;
using Aspose.Svg.Dom.Css;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Css
{
	public static class WrpCs_CSSValue_C3B86705
	{
		public static IntPtr ctor_000_CSSValueList()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new CSSValueList());
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}
		/// <summary>
		/// Builds the list from an enumerable of CSSValue that is unwrapped through
		/// WrpEnumerable_59B69C43.
		/// </summary>
		unsafe public static IntPtr ctor_001_CSSValueList(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new CSSValueList(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<CSSValue>, WrpEnumerable_59B69C43>(arg_0, null)));
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}
		/// <summary>
		/// Same construction, but the argument arrives as an array converted by
		/// SiApiArray_59B69C43.
		/// </summary>
		unsafe public static IntPtr ctor_002_CSSValueList(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new CSSValueList(SiApiArray_59B69C43.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}
		public static IntPtr call_000_GetPlatformType(IntPtr arg_self)
		{
			try
			{
				// The cast to DOMObject selects the GetPlatformType declared there, and the
				// returned Type goes back as an object handle.
				return GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.DOMObject)((CSSValueList)(GenericMarshaler.ToObjInstance(arg_self)))).GetPlatformType());
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}
		public static IntPtr get_CSSText(IntPtr arg_self)
		{
			try
			{
				// CSSText is read through the CSSValue base type.
				return GenericMarshaler.FromString(((CSSValue)((CSSValueList)(GenericMarshaler.ToObjInstance(arg_self)))).CSSText, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}
		unsafe public static void set_CSSText(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((CSSValue)((CSSValueList)(GenericMarshaler.ToObjInstance(arg_self))))
					.CSSText = GenericMarshaler.ToString(arg_0);
			}
			catch(PyInterruptContextException) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}
		public static int get_Length(IntPtr arg_self)
		{
			try
			{
				// A failure returns 0, which the caller cannot tell apart from an empty list.
				return ((CSSValueList)(GenericMarshaler.ToObjInstance(arg_self)))
					.Length;
			}
			catch(PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		/// <summary>
		/// Sequence item access writes the element handle to argOut_0 and returns a status instead
		/// of the value.
		/// </summary>
		unsafe public static int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((CSSValueList)(GenericMarshaler.ToObjInstance(arg_self)))[index]).ToPointer();
				return(int) BtpRetStatusCode.Ret_OK;
			}
			catch(ArgumentOutOfRangeException) { return (int) BtpRetStatusCode.Ret_Ex_IndexOutOfRange; }
			catch(PyInterruptContextException) { return (int) BtpRetStatusCode.Ret_Interrupt; }
			catch (Exception e) { ExchangeHost.ReportException(e); return (int) BtpRetStatusCode.Ret_Interrupt; }
		}
		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInst = GenericMarshaler.ToVarInstance(arg_0);
				// A null argument is passed through as a null handle rather than being rejected as
				// unassignable.
				if(varInst == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
					return(int) BtpRetStatusCode.Ret_Pass_Through;
				}
				CSSValueList notNullInstance;
				// The as-cast also accepts subclasses of CSSValueList.
				if((notNullInstance = varInst as CSSValueList) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(notNullInstance).ToPointer();
					return(int) BtpRetStatusCode.Ret_Pass_Through;
				}
				// Any other non-null object leaves argOut_1 unwritten.
				return (int) BtpRetStatusCode.Ret_Unassignable;
			}
			catch(PyInterruptContextException) { return (int) BtpRetStatusCode.Ret_Error; }
			catch (Exception e) { ExchangeHost.ReportException(e); return (int) BtpRetStatusCode.Ret_Error; }
		}
		unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this takes a handle and reads it with ToNotNullInstance.
				CSSValueList notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0) as CSSValueList;
				if(notNullInstance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(notNullInstance).ToPointer();
					return(int) BtpRetStatusCode.Ret_Pass_Through;
				}
				return (int) BtpRetStatusCode.Ret_Unassignable;
			}
			catch(PyInterruptContextException) { return (int) BtpRetStatusCode.Ret_Error; }
			catch (Exception e) { ExchangeHost.ReportException(e); return (int) BtpRetStatusCode.Ret_Error; }
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			{
				// An is-test only: nothing is written out.
				if(!(GenericMarshaler.ToNotNullInstance(arg_0) is CSSValueList)) return (int) BtpRetStatusCode.Ret_Unassignable;
				return(int) BtpRetStatusCode.Ret_Pass_Through;
			}
		}
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// The hard cast throws InvalidCastException for a wrong type, which is reported and
			// turned into Ret_Unassignable.
			try 
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((CSSValueList)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return (int) BtpRetStatusCode.Ret_Pass_Through;
			}
			catch(PyInterruptContextException) { return (int) BtpRetStatusCode.Ret_Unassignable; }
			catch (Exception e) { ExchangeHost.ReportException(e); return(int) BtpRetStatusCode.Ret_Unassignable; }
		}
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try 
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CSSValueList)).ToPointer();
				return (int) BtpRetStatusCode.Ret_Pass_Through;
			}
			catch (PyInterruptContextException) { return (int) BtpRetStatusCode.Ret_Unassignable; }
			catch (Exception e) { ExchangeHost.ReportException(e); return(int) BtpRetStatusCode.Ret_Unassignable; }
		}
	}
}
