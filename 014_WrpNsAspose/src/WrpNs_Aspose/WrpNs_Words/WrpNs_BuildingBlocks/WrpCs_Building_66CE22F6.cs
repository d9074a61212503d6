/*
 * Gives native callers stateless static functions for checking, converting and describing
 * BuildingBlockType values. The enum travels as a plain int, while objects and Type instances
 * travel as pointers made by GenericMarshaler. A PyInterruptContextException returns the failure
 * code quietly; every other caught exception is reported to ExchangeHost.ReportException before
 * returning.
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
    public static class WrpCs_Building_66CE22F6
    {
		/// <summary>
		/// Returns 1 and stores the int value when the variant is a BuildingBlockType, 0 when it is
		/// anything else, and -1 after a caught exception, so the result is not a simple bool.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj0 = GenericMarshaler.ToVarInstance(arg_0);
				// Null is never a BuildingBlockType under is, so null input returns 0.
				if(obj0 is Aspose.Words.BuildingBlocks.BuildingBlockType)
				{
					Aspose.Words.BuildingBlocks.BuildingBlockType obj1 = (Aspose.Words.BuildingBlocks.BuildingBlockType)obj0;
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
		/// Returns the same three results as btp_CastTo, starting from an object handle resolved by
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(obj0 is Aspose.Words.BuildingBlocks.BuildingBlockType)
				{
					Aspose.Words.BuildingBlocks.BuildingBlockType obj1 = (Aspose.Words.BuildingBlocks.BuildingBlockType)obj0;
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
		/// Without a try/catch, an exception from ToNotNullInstance propagates to the caller
		/// instead of becoming a return value.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.BuildingBlocks.BuildingBlockType ? 1 : 0;
		}

		/// <summary>
		/// Uses a direct unboxing cast. An unconvertible object throws, is reported, and the method
		/// returns 0; a result of 1 means argOut_1 was written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Words.BuildingBlocks.BuildingBlockType)GenericMarshaler.ToObjInstance(arg_0);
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
		/// C# accepts any int in the enum cast, so an argument of 50 becomes BuildingBlockType 50
		/// whether or not such a member exists. The boxed value then goes to FromObjInstance.
		/// </summary>
		[Aspose.PyGC.MayContainRefsToGC]
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Words.BuildingBlocks.BuildingBlockType)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.BuildingBlocks.BuildingBlockType)).ToPointer();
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
		/// The boxed enum's GetType is always the BuildingBlockType type, so this returns what
		/// btp_TypeOf returns, whatever arg_self holds.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.BuildingBlocks.BuildingBlockType)arg_self).GetType()).ToPointer();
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
