/*
 * Lets a foreign caller create a MarkdownLoadOptions, read and write its HasFormula flag, and test
 * or convert handles to that type. The handle returned by the constructor is the self that both
 * accessors resolve and cast. The flag crosses as an int. Accessors swallow the interrupt
 * exception and report any other, with the getter then returning 0. The btp_ methods return 1 for
 * a match, 0 for a mismatch, and -1 when one of the cast methods throws.
 */
#nullable disable  

using System;

using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.Cells.Drawing;
using Aspose.Cells.PivotTables;
using Aspose.Cells.Rendering;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public unsafe static class WrpCs_Markdown_9CAC4DC6
	{
		#region Exported methods of wrapped docomposite

		/// <summary>
		/// A 0 return means construction or wrapping threw and no handle exists.
		/// </summary>
		public static nint ctor_000_MarkdownLoadOptions()
		{
			try {
				Aspose.Cells.MarkdownLoadOptions rvp = new Aspose.Cells.MarkdownLoadOptions();
				nint rvp_h = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(rvp);
				return rvp_h;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// true becomes 1 and false becomes 0; a failed call also returns 0, so the result alone
		/// does not reveal an error.
		/// </summary>
		public static int get_HasFormula( nint self )
		{
			try {
				Aspose.Cells.MarkdownLoadOptions rvp = (Aspose.Cells.MarkdownLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				int ur = Convert.ToInt32(rvp.HasFormula);
				return ur;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Any nonzero int, such as 5, sets HasFormula to true, and only 0 clears it. A failed self
		/// cast leaves the flag unchanged.
		/// </summary>
		public static void set_HasFormula( nint self, int iarg_0 )
		{
			try {
				Aspose.Cells.MarkdownLoadOptions rvp = (Aspose.Cells.MarkdownLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				bool u0 =
					Convert.ToBoolean(iarg_0);
				rvp.HasFormula = u0;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		#endregion //end of methods of wrapped docomposite

		#region Interface methods of Twin

		/// <summary>
		/// A null variant is wrapped and reported as a success with 1 before the type test runs,
		/// since the is test would reject it.
		/// </summary>
		public static int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1 )
		{
			try {
				var u_host = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if ( u_host == null ) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(u_host);
					return 1;
				}
				if ( u_host is Aspose.Cells.MarkdownLoadOptions u ) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(u);
					return 1;
				}
				return 0;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return -1;
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no null branch here, so a null resolved object yields 0 rather than 1.
		/// </summary>
		public static int btp_CastAs( nint iarg_0, nint* oarg_1 )
		{
			try {
				var on_host = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if ( on_host is Aspose.Cells.MarkdownLoadOptions on ) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(on);
					return 1;
				}
				return 0;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return -1;
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so exceptions from ToNotNullInstance go straight to the caller.
		/// </summary>
		public static int btp_IsAssignable( nint iarg_0 )
		{
			bool ur = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.MarkdownLoadOptions);
			return ur ? 1 : 0;
		}

		/// <summary>
		/// The cast throws for any other type, so this returns 0 after reporting. A null casts
		/// cleanly and is wrapped, returning 1.
		/// </summary>
		public static int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
		{
			try {
				nint ur = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.MarkdownLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				*oarg_1 = ur;
				return 1;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int btp_TypeOf( nint* oarg_0 )
		{
			try {
				nint ur = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.MarkdownLoadOptions));
				*oarg_0 = ur;
				return 1;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion //interface methods of Twin


	}
}
