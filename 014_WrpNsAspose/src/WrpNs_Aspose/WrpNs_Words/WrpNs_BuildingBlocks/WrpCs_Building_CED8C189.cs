/*
 * Lets native code check, convert and describe BuildingBlockGallery values through static entry
 * points that keep no state. Values pass as ints, and objects and Type instances pass as
 * GenericMarshaler pointers. A PyInterruptContextException ends a call with its failure code
 * unreported, and other exceptions go to ExchangeHost.ReportException first.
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
    public static class WrpCs_Building_CED8C189
    {
		/// <summary>
		/// A result of 1 means the gallery's int value was written to argOut_1, 0 means the variant
		/// holds some other value, and -1 means an exception was caught, so callers need to handle
		/// all three cases.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj0 = GenericMarshaler.ToVarInstance(arg_0);
				// Because is on an enum type is false for null, a null variant returns 0 rather
				// than -1.
				if(obj0 is Aspose.Words.BuildingBlocks.BuildingBlockGallery)
				{
					Aspose.Words.BuildingBlocks.BuildingBlockGallery obj1 = (Aspose.Words.BuildingBlocks.BuildingBlockGallery)obj0;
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
		/// Returns the same result codes as btp_CastTo, with the input taken as a handle through
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(obj0 is Aspose.Words.BuildingBlocks.BuildingBlockGallery)
				{
					Aspose.Words.BuildingBlocks.BuildingBlockGallery obj1 = (Aspose.Words.BuildingBlocks.BuildingBlockGallery)obj0;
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
		/// Has no exception handling, so anything thrown by ToNotNullInstance reaches the caller
		/// unchanged.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.BuildingBlocks.BuildingBlockGallery ? 1 : 0;
		}

		/// <summary>
		/// Casts without checking first, so a wrong object type throws, gets reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Words.BuildingBlocks.BuildingBlockGallery)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Any int survives the cast to BuildingBlockGallery, so 7 becomes gallery value 7 even if
		/// no member has that value, and it is boxed for FromObjInstance. A result of 0 is returned
		/// only after a caught exception.
		/// </summary>
		[Aspose.PyGC.MayContainRefsToGC]
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Words.BuildingBlocks.BuildingBlockGallery)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.BuildingBlocks.BuildingBlockGallery)).ToPointer();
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
		/// Every arg_self boxes to the same enum type, so GetType here always returns the
		/// BuildingBlockGallery type, equal to btp_TypeOf's result.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.BuildingBlocks.BuildingBlockGallery)arg_self).GetType()).ToPointer();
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
