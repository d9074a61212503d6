/*
 * Exposes the BuildingBlockBehavior enum to native callers through stateless static entry points
 * that test, convert and describe values. Enum values cross the boundary as plain ints, and
 * objects or types cross as pointers from GenericMarshaler. A PyInterruptContextException yields
 * the failure code silently, while any other caught exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose;
using Aspose.Words;
using Aspose.Words.BuildingBlocks;
using Aspose.Words.ComparisonHash;
using Aspose.Words.ConversionHash;
using Aspose.Words.Descriptors;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Fields;
using Aspose.Words.Fonts;
using Aspose.Words.Lists;
using Aspose.Words.Notes;
using Aspose.Words.Properties;
using Aspose.Words.Quality;
using Aspose.Words.Replacing;
using Aspose.Words.Reporting;
using Aspose.Words.Rendering;
using Aspose.Words.Revisions;
using Aspose.Words.Saving;
using Aspose.Words.Settings;
using Aspose.Words.Tables;
using Aspose.Words.Themes;
using Aspose.Words.Validation;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;




namespace WrpNs_Aspose.WrpNs_Words.WrpNs_BuildingBlocks
{
    public static class WrpCs_Building_4AE64A97
    {
		/// <summary>
		/// Returns one of three results: 1 with the enum's int value written to argOut_1 when the
		/// variant holds a BuildingBlockBehavior, 0 for any other value, and -1 after a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj0 = GenericMarshaler.ToVarInstance(arg_0);
				// An is test against an enum type is false for null, so a null variant gives 0.
				if(obj0 is Aspose.Words.BuildingBlocks.BuildingBlockBehavior)
				{
					Aspose.Words.BuildingBlocks.BuildingBlockBehavior obj1 = (Aspose.Words.BuildingBlocks.BuildingBlockBehavior)obj0;
					*argOut_1 = (int)obj1;
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return -1;
			}
		}

		/// <summary>
		/// Gives the same results as btp_CastTo, but reads an object handle through
		/// ToNotNullInstance instead of a variant.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(obj0 is Aspose.Words.BuildingBlocks.BuildingBlockBehavior)
				{
					Aspose.Words.BuildingBlocks.BuildingBlockBehavior obj1 = (Aspose.Words.BuildingBlocks.BuildingBlockBehavior)obj0;
					*argOut_1 = (int)obj1;
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so an exception from ToNotNullInstance leaves this method instead of
		/// becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.BuildingBlocks.BuildingBlockBehavior ? 1 : 0;
		}

		/// <summary>
		/// Unboxes with no prior type test. If the cast throws, the exception is reported and 0 is
		/// returned; otherwise the result is 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Words.BuildingBlocks.BuildingBlockBehavior)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to the enum without a check, so 99 becomes a BuildingBlockBehavior
		/// holding 99 even when no member has that value. The boxed result is then handed to
		/// FromObjInstance.
		/// </summary>
		[Aspose.PyGC.MayContainRefsToGC]
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Words.BuildingBlocks.BuildingBlockBehavior)arg_self).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.BuildingBlocks.BuildingBlockBehavior)).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}

		/// <summary>
		/// GetType on the boxed value yields the BuildingBlockBehavior type for every int, so the
		/// result matches btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.BuildingBlocks.BuildingBlockBehavior)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception ex__)
			{
				ExchangeHost.ReportException(ex__);
				return 0;
			}
		}
	}
} // WrpNs_Aspose.WrpNs_Words.WrpNs_BuildingBlocks
