/*
 * Wraps MemoryFontSource, an object built from a byte array, for a foreign caller. The constructor
 * turns its byte argument into a byte[] with ToBytes and wraps the new object in a handle. The two
 * getters read the bytes back through FromBytes and return the source type as an int. No setter is
 * exported, so after construction the handle can only be read from this side. The btp_ methods
 * test and convert handles: 1 means success, 0 means a mismatch or failure, and -1 means a cast
 * method threw.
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
	public unsafe static class WrpCs_MemoryFo_AACDB483
	{
		#region Exported methods of wrapped docomposite

		/// <summary>
		/// If ToBytes or the constructor throws, the exception is reported and 0 is returned, so no
		/// handle is made.
		/// </summary>
		public static nint ctor_000_MemoryFontSource(Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
		{
			try {
				byte[] u0 =
					Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
				Aspose.Cells.MemoryFontSource rvp = new Aspose.Cells.MemoryFontSource(u0);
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
		/// The FontData array goes back through FromBytes. A failure returns 0, the same value the
		/// constructor uses to signal failure.
		/// </summary>
		public static nint get_FontData( nint self )
		{
			try {
				Aspose.Cells.MemoryFontSource rvp = (Aspose.Cells.MemoryFontSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				nint ur = Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(rvp.FontData);
				return ur;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The FontSourceType value is returned as its int, and 0 also comes back on failure.
		/// </summary>
		public static int get_Type( nint self )
		{
			try {
				Aspose.Cells.MemoryFontSource rvp = (Aspose.Cells.MemoryFontSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				Aspose.Cells.FontSourceType ur = rvp.Type;
				return (int)ur;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		#endregion //end of methods of wrapped docomposite

		#region Interface methods of Twin

		/// <summary>
		/// Null is a successful cast here: a null variant is wrapped and 1 is returned before the
		/// type test, which would otherwise reject it.
		/// </summary>
		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				var u_host = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if ( u_host == null ) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(u_host);
					return 1;
				}
				if( u_host is Aspose.Cells.MemoryFontSource u ) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(u);
					return 1;
				}
				return 0;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return -1;
			} catch( System.Exception _ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return -1;
			} 
		}

		/// <summary>
		/// The input is a handle rather than a variant, and there is no null branch, so a null
		/// resolved object gives 0.
		/// </summary>
		public static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try {
				var on_host = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if( on_host is Aspose.Cells.MemoryFontSource on ) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(on);
					return 1;
				}
				return 0;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return -1;
			} catch( System.Exception _ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return -1;
			} 
		}

		/// <summary>
		/// Written as a negated test, this still returns 1 for a match and 0 otherwise. There is no
		/// try block, so exceptions from ToNotNullInstance propagate.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.MemoryFontSource)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// This is a forced cast: an object of another type makes it throw, giving 0 after a
		/// report, while a null is wrapped and gives 1.
		/// </summary>
		public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try {
				nint ur = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.MemoryFontSource)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				*oarg_1 = ur;
				return 1;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch( System.Exception _ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			} 
		}

		/// <summary>
		/// Yields the handle for typeof(MemoryFontSource), with 0 only if wrapping throws.
		/// </summary>
		public static int btp_TypeOf(nint* oarg_0)
		{
			try {
				nint ur = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.MemoryFontSource));
				*oarg_0 = ur;
				return 1;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch( System.Exception _ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex);
				return 0;
			} 
		}
		#endregion //interface methods of Twin


	}
}
