/*
 * Exposes MutationObserver to a foreign caller: starting observation of a node with or without
 * options, disconnecting, and taking pending records, plus the shared cast and type-query entry
 * points. The void methods return nothing, so a caller learns of failure only through
 * ExchangeHost.ReportException. The exception is PyInterruptContextException, which is swallowed
 * without a report. Arguments arrive as handles that GenericMarshaler.ToObjInstance resolves and
 * the code then casts directly, so a handle of the wrong type throws and is reported.
 */
using Aspose.Svg.Dom;
using Aspose.Svg.Dom.Mutations;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Mutations
{
	public static class WrpCs_Mutation_F9FA943C
	{
		/// <summary>
		/// Observe overload without options, numbered 000 to set it apart from the two-argument
		/// form in call_001_Observe.
		/// </summary>
		public static void call_000_Observe(IntPtr arg_self,IntPtr arg_0)
		{
			try
			{
				((MutationObserver)(GenericMarshaler.ToObjInstance(arg_self))).Observe((Node)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch(PyInterruptContextException) {}
			catch(System.Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
			}
		}
		/// <summary>
		/// arg_1 must resolve to a MutationObserverInit; any other object throws
		/// InvalidCastException here and is reported.
		/// </summary>
		public static void call_001_Observe(IntPtr arg_self,IntPtr arg_0,IntPtr arg_1)
		{
			try
			{
				((MutationObserver)(GenericMarshaler.ToObjInstance(arg_self))).Observe((Node)(GenericMarshaler.ToObjInstance(arg_0)),(MutationObserverInit)(GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch(PyInterruptContextException) {}
			catch(System.Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
			}
		}
		public static void call_000_Disconnect(IntPtr arg_self)
		{
			try
			{
				((MutationObserver)(GenericMarshaler.ToObjInstance(arg_self))).Disconnect();
			}
			catch(PyInterruptContextException) {}
			catch(System.Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
			}
		}
		/// <summary>
		/// The records are not returned. ProtoObjectMarshaler writes them into the caller-supplied
		/// argRes, so the caller must provide that collection before the call.
		/// </summary>
		public static unsafe void call_000_TakeRecords(IntPtr arg_self,PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((MutationObserver)(GenericMarshaler.ToObjInstance(arg_self))).TakeRecords(),argRes);
			}
			catch(PyInterruptContextException) {}
			catch(System.Exception _exc_)
			{
				ExchangeHost.ReportException(_exc_);
			}
		}
		public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted and marshaled as null, and the method returns 1.
				if(obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				else
				{
					MutationObserver concreteObj = obj as MutationObserver;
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
				MutationObserver obj = GenericMarshaler.ToNotNullInstance(arg_0) as MutationObserver;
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
			// Returns only 1 or 0. With no try block, exceptions propagate to the caller.
			if((GenericMarshaler.ToNotNullInstance(arg_0) as MutationObserver) != null)
			{
				return 1;
			}
			return 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((MutationObserver)(GenericMarshaler.ToObjInstance(arg_0))))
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(MutationObserver)).ToPointer();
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
