/*
 * Provides the type-protocol entry points for DocumentLoadErrorEvent: converting a variant or
 * handle to that type, testing assignability, reinterpreting a handle, and returning its Type.
 * Each call stands alone and shares no state. Results are integer status codes, and the converted
 * handle is written through the out pointer only when the status reports success.
 */
using Aspose.Svg.Dom.Events;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Events
{
	public static class WrpCs_Document_20FE8F5E
	{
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
					DocumentLoadErrorEvent concreteObj = obj as DocumentLoadErrorEvent;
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
		/// <summary>
		/// Unlike btp_CastTo, this rejects a null handle by going through ToNotNullInstance. A
		/// non-matching object yields 0 and leaves the out pointer untouched.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0,void** argOut_1)
		{
			try
			{
				DocumentLoadErrorEvent obj = GenericMarshaler.ToNotNullInstance(arg_0) as DocumentLoadErrorEvent;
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
		/// <summary>
		/// There is no try block, so any exception from ToNotNullInstance reaches the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if((GenericMarshaler.ToNotNullInstance(arg_0) as DocumentLoadErrorEvent) != null)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Uses a direct cast, so an object of another type throws, is reported, and yields 0, the
		/// same code an interrupt gives.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((DocumentLoadErrorEvent)(GenericMarshaler.ToObjInstance(arg_0))))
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
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(DocumentLoadErrorEvent)).ToPointer();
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
