/*
 * Gives foreign callers access to the Aspose.Imaging enum NodesOperation, which is nested in
 * EmfPlusRegionNodeChildNodes. Enum values are passed as ints, and boxed values or Type objects
 * are passed as marshaled pointers. GenericMarshaler converts between handles and managed objects,
 * and each method reports exceptions as a status. PyInterruptContextException is returned quietly,
 * and other exceptions first go to ExchangeHost.ReportException. The cast methods return 1 for a
 * match, 0 for a mismatch and -1 for an exception, while the remaining methods return 1 or 0.
 */
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable 1591
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
	public static class WrpCs_NodesOpe_5E77D7BC
	{
		// cast as ||| Int32 btp_CastTo : EmfPlusRegionNodeChildNodes.NodesOperation btp_CastTo_T_NodesOperation
		public unsafe static int btp_CastTo(
			VariantArg* arg_0, 
			int* argOut_1
		)
		{
			try
			{
				// Resolving the variant first is needed because the type test below works on a
				// managed object.
				object var = GenericMarshaler.ToVarInstance(arg_0);
				// The is test fails for any value that is not this nested enum. In that case 0 is
				// returned and the output pointer is not written.
				if (var is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes.NodesOperation castValue)
				{
					*argOut_1 = (int)castValue;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 keeps an interrupted call separate from a mismatch, and no report is made for
				// it.
				return -1;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
				return -1;
			}
		}

		// cast as ||| Int32 btp_CastAs : EmfPlusRegionNodeChildNodes.NodesOperation btp_CastAs_T_NodesOperation
		public unsafe static int btp_CastAs(
			IntPtr arg_0, 
			int* argOut_1
		)
		{
			try
			{
				// Here the argument is an object handle resolved through ToNotNullInstance, unlike
				// the variant in btp_CastTo.
				object val = GenericMarshaler.ToNotNullInstance(
					arg_0
				);
				if (val is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes.NodesOperation castValue)
				{
					*argOut_1 = (int)castValue;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
				return -1;
			}
		}

		// cast as ||| Int32 btp_IsAssignable : EmfPlusRegionNodeChildNodes.NodesOperation btp_IsAssignable_T_NodesOperation
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Because there is no try block, an exception from resolving the handle propagates to
			// the caller.
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes.NodesOperation ? 1 : 0;
		}

		// cast as ||| Int32 btp_ReInterpretObj : EmfPlusRegionNodeChildNodes.NodesOperation btp_ReInterpretObj_T_NodesOperation
		public unsafe static int btp_ReInterpretObj(
			IntPtr arg_0, 
			int* argOut_1
		)
		{
			// The unboxing cast throws for null or for a boxed value of another type. The
			// exception is reported and 0 is returned, the same code used for an interrupt.
			try
			{
				*argOut_1 = (int)
					(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes.NodesOperation)
					GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
				return 0;
			}
		}

		// cast as ||| Int32 btp_AsUniEnum : EmfPlusRegionNodeChildNodes.NodesOperation btp_AsUniEnum_T_NodesOperation
		public unsafe static int btp_AsUniEnum(
			int arg_self, 
			void** argOut_0
		)
		{
			// Any int is accepted and cast to NodesOperation without a check that it names a
			// member, then boxed and returned as a pointer.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes.NodesOperation)arg_self
				).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
				return 0;
			}
		}

		// expose type ||| Int32 btp_TypeOf : EmfPlusRegionNodeChildNodes.NodesOperation btp_TypeOf_T_NodesOperation
		public unsafe static int btp_TypeOf(
			void** argOut_0
		)
		{
			// This marshals the nested enum's Type object and needs no input value.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes.NodesOperation)
				).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
				return 0;
			}
		}

		// expose type ||| Int32 btp_GetType : EmfPlusRegionNodeChildNodes.NodesOperation btp_GetType_T_NodesOperation
		public unsafe static int btp_GetType(
			int arg_self, 
			void** argOut_0
		)
		{
			// The boxed value's GetType returns the NodesOperation type whatever int arg_self
			// carries, so the result matches btp_TypeOf.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(
					((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNodeChildNodes.NodesOperation)arg_self).GetType()
				).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception px)
			{
				ExchangeHost.ReportException(px);
				return 0;
			}
		}

	}
}
#pragma warning restore 1591
