/*
 * Marshals the MsWordVersion enum across the native boundary as a plain int. The cast functions
 * turn a boxed MsWordVersion into its number, btp_AsUniEnum boxes a number back into a handle, and
 * btp_TypeOf and btp_GetType hand out the enum's System.Type. Results go through the out pointer,
 * with the int return acting as a status.
 */
using System;
using System.IO.Compression;
using Aspose.Words.Bibliography;
using Aspose.Words.CustomXmlParts;
using Aspose.Words.Fields;
using Aspose.Words.Fonts;
using Aspose.Words.Layout;
using Aspose.Words.Math;
using Aspose.Words.Notes;
using Aspose.Words.Properties;
using Aspose.Words.Replacing;
using Aspose.Words.Settings;
using Aspose.Words.Tables;
using Aspose.Words.Themes;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings 
{
	public static class WrpCs_MsWordVe_3F0EAF61 
	{
		#pragma warning disable CS0252
		/// <summary>
		/// Returns 1 and writes the number only when the variant holds a MsWordVersion; 0 leaves
		/// oarg_1 unwritten, and -1 means an exception was caught and, unless it was an interrupt,
		/// reported.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				System.Object iarg_0_mo = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (iarg_0_mo is Aspose.Words.Settings.MsWordVersion)
				{
					Aspose.Words.Settings.MsWordVersion tmpJ = (Aspose.Words.Settings.MsWordVersion) iarg_0_mo;
					*oarg_1 = (int) tmpJ;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		#pragma warning restore CS0252
		
		#pragma warning disable CS0252
		/// <summary>
		/// Uses the same return codes as btp_CastTo, but the input is an object handle read with
		/// ToNotNullInstance instead of a variant.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Words.Settings.MsWordVersion tmpJ;
				System.Object iarg_0_mo = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (iarg_0_mo is Aspose.Words.Settings.MsWordVersion)
				{
					tmpJ = (Aspose.Words.Settings.MsWordVersion) iarg_0_mo;
					*oarg_1 = (int) tmpJ;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		#pragma warning restore CS0252
		
		#pragma warning disable CS0252
		/// <summary>
		/// With no try block, any exception from ToNotNullInstance reaches the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			System.Object iarg_0_mo = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(iarg_0_mo is Aspose.Words.Settings.MsWordVersion))
			{
				return 0;
			}
			return 1;
		}
		#pragma warning restore CS0252
		
		#pragma warning disable CS0252
		/// <summary>
		/// Unboxes without checking the type first; if the object cannot be unboxed to
		/// MsWordVersion the exception is reported and 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int) (Aspose.Words.Settings.MsWordVersion) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#pragma warning restore CS0252
		
		/// <summary>
		/// Any int is accepted, since enum casts do not check for defined members; the boxed enum
		/// value is then wrapped as a handle.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				Aspose.Words.Settings.MsWordVersion returnJ = (Aspose.Words.Settings.MsWordVersion) self;
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnJ);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.MsWordVersion));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		
		/// <summary>
		/// The value of self does not change the result: boxing any MsWordVersion and calling
		/// GetType gives the MsWordVersion type, the same Type that btp_TypeOf writes.
		/// </summary>
		public unsafe static int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				Aspose.Words.Settings.MsWordVersion csi_self = (Aspose.Words.Settings.MsWordVersion) self;
				System.Type returnJ = (System.Type) ((System.Object) csi_self).GetType();
				nint returnC = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(returnJ);
				*oarg_0 = returnC;
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}

}
