/*
 * Gives a foreign caller read access to an ErrorEvent's message, file name, line, column and error
 * object, plus the casting and type-query protocol used for the other event types. Every getter
 * resolves arg_self to an ErrorEvent by a direct cast. A handle to another type therefore throws
 * InvalidCastException, which is reported and turned into the getter's zero value. Strings go out
 * through GenericMarshaler.FromString and the error object through VariantMarshaler.
 */
using System;
using Aspose.Svg.Dom.Events;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Events
{
	public static class WrpCs_ErrorEve_69CFDD50
	{
		public static IntPtr get_Message(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((ErrorEvent)(GenericMarshaler.ToObjInstance(arg_self))).Message, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException) {return IntPtr.Zero;}
			catch(System.Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_FileName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((ErrorEvent)(GenericMarshaler.ToObjInstance(arg_self))).FileName, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException) {return IntPtr.Zero;}
			catch(System.Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Returns the uint directly with no marshaling. Because a failure also gives 0, a 0 result
		/// on its own does not show whether the read succeeded.
		/// </summary>
		public static uint get_LineNo(IntPtr arg_self)
		{
			try
			{
				return ((ErrorEvent)(GenericMarshaler.ToObjInstance(arg_self))).LineNo;
			}
			catch(PyInterruptContextException) {return 0;}
			catch(System.Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
				return 0;
			}
		}
		public static uint get_ColNo(IntPtr arg_self)
		{
			try
			{
				return ((ErrorEvent)(GenericMarshaler.ToObjInstance(arg_self))).ColNo;
			}
			catch(PyInterruptContextException) {return 0;}
			catch(System.Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
				return 0;
			}
		}
		public static IntPtr get_Error(IntPtr arg_self)
		{
			try
			{
				// Error is boxed to object so the variant marshaler chooses the outgoing form from
				// its runtime type.
				return VariantMarshaler.FromVariant((object)((ErrorEvent)(GenericMarshaler.ToObjInstance(arg_self))).Error, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException) {return IntPtr.Zero;}
			catch(System.Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Status codes: 1 when the value is null or an ErrorEvent, with the handle written to
		/// argOut_1; 0 when it is another type, with nothing written; -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if(obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				else
				{
					ErrorEvent concreteObj = obj as ErrorEvent;
					if(concreteObj != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(concreteObj).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch(PyInterruptContextException) {return -1;}
			catch(System.Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr arg_0,void** argOut_1)
		{
			try
			{
				// The as operator gives null for anything other than an ErrorEvent, so a wrong
				// type returns 0 instead of throwing.
				ErrorEvent obj = GenericMarshaler.ToNotNullInstance(arg_0) as ErrorEvent;
				if(obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException) {return -1;}
			catch(System.Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if((GenericMarshaler.ToNotNullInstance(arg_0) as ErrorEvent) != null)
			{
				return 1;
			}
			return 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((ErrorEvent)(GenericMarshaler.ToObjInstance(arg_0))))
					.ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {return 0;}
			catch(System.Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type object for ErrorEvent itself, not to any instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ErrorEvent)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {return 0;}
			catch(System.Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
				return 0;
			}
		}
	}
}
