/*
 * Exposes the IIndexedVertexElement interface to the host. Its getter writes the Indices
 * collection into a caller-provided PyCollectionArg, and its btp_ functions let the host test and
 * cast objects to the interface. The checks run against whatever object the handle or variant
 * resolves to. Unlike the class wrappers, there is no constructor or ReInterpretObj here. CastAs
 * and IsAssignable take a VariantArg pointer and go through ToVarNotNullInstance.
 */
using System;
using Aspose.ThreeD.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	public static class WrpCs_IIndexed_4755293A
	{
		//////////
		// properties
		//////////
		public static unsafe void get_Indices(nint arg_self, PyCollectionArg* argRes)
		{
			try
			{
				// The self handle must resolve to an object implementing the interface; otherwise
				// the cast throws, the error is reported, and the void return gives no failure
				// value.
				ProtoObjectMarshaler.FromProtoImplInstance(((IIndexedVertexElement)GenericMarshaler.ToObjInstance(arg_self)).Indices, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
			}
		}

		//////////
		// specific type protocol
		//////////
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var selfObj = GenericMarshaler.ToVarInstance(arg_0);
				// Null succeeds with 1, matching the class wrappers; a non-null object that does
				// not implement the interface gives 0.
				if (selfObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(selfObj).ToPointer(); return 1; }
				if (selfObj is IIndexedVertexElement asSiBase) { *argOut_1 = GenericMarshaler.FromObjInstance(asSiBase).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return -1;
			}
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var selfObj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IIndexedVertexElement;
				if (selfObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(selfObj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return -1;
			}
		}

		/// <summary>
		/// No try block, so an exception from ToVarNotNullInstance reaches the caller unreported.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
			=> (GenericMarshaler.ToVarNotNullInstance(arg_0) is IIndexedVertexElement) ? 1 : 0;

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IIndexedVertexElement)).ToPointer(); return 1; }
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return 0;
			}
		}
	}
}
