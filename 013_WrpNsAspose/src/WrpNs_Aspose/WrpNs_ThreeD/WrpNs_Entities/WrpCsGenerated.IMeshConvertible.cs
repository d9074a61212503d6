/*
 * Lets the host call ToMesh on any object implementing IMeshConvertible, and test or cast objects
 * to that interface. call_000_ToMesh resolves the self handle, casts it to the interface, and
 * returns the ToMesh result as a handle. An object that does not implement the interface throws
 * InvalidCastException, which is reported and returned as 0. The btp_ functions match those of the
 * IIndexedVertexElement wrapper, including the variant-based CastAs and IsAssignable.
 */
using System;
using Aspose.ThreeD.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	public static class WrpCs_IMeshCon_A0744624
	{
		//////////
		// methods
		//////////
		public static nint call_000_ToMesh(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IMeshConvertible)GenericMarshaler.ToObjInstance(arg_self)).ToMesh());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1); return 0;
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
				// A null variant is accepted with 1, so null converts to the interface without a
				// check.
				if (selfObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(selfObj).ToPointer(); return 1; }
				if (selfObj is IMeshConvertible asSiBase) { *argOut_1 = GenericMarshaler.FromObjInstance(asSiBase).ToPointer(); return 1; }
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
				var selfObj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IMeshConvertible;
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
			=> (GenericMarshaler.ToVarNotNullInstance(arg_0) is IMeshConvertible) ? 1 : 0;

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IMeshConvertible)).ToPointer(); return 1; }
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
