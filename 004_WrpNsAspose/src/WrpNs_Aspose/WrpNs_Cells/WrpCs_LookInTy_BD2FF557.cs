/*
 * Exposes the LookInType enumeration to a foreign caller through static entry points that trade
 * raw pointers, integer handles and plain ints. The cast methods test a marshaled object and
 * unpack its number, btp_ReInterpretObj unboxes without a test, btp_AsUniEnum boxes an int back
 * into a handle, and btp_TypeOf and btp_GetType return the Type. The interrupt exception is
 * swallowed and any other is passed to ReportException; the int return carries the outcome, while
 * results go out through pointers.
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
	public unsafe static class WrpCs_LookInTy_BD2FF557
	{
		#region Interface methods of Twin

		/// <summary>
		/// Returns 1 with the number written when the variant resolves to a boxed LookInType, 0 for
		/// any other object including null, and -1 when marshaling throws. The interrupt catch must
		/// stay above the general one, because C# rejects a catch clause that an earlier one
		/// already covers.
		/// </summary>
		public static int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1 )
		{
			try {
				var u_host = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if ( u_host is Aspose.Cells.LookInType u ) {
					*oarg_1 = (int)u;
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

		public static int btp_CastAs( nint iarg_0, int* oarg_1 )
		{
			try {
				var on_host = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if ( on_host is Aspose.Cells.LookInType on ) {
					*oarg_1 = (int)on;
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
		/// There is no try block, so an exception from ToNotNullInstance reaches the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable( nint iarg_0 )
		{
			bool ur = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.LookInType);
			return ur ? 1 : 0;
		}

		/// <summary>
		/// Unboxes without a type test, so a non-matching or null object makes the unbox throw. The
		/// failure code here is 0, not -1 as in the cast methods.
		/// </summary>
		public static int btp_ReInterpretObj( nint iarg_0, int* oarg_1 )
		{
			try {
				int ur = (int)(Aspose.Cells.LookInType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = ur;
				return 1;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Casting an int to the enum never throws, even when no member has that number, so 42 is
		/// boxed as LookInType 42.
		/// </summary>
		public static int btp_AsUniEnum( int self, nint* oarg_0 )
		{
			try {
				var ul = (LookInType)self;
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ul);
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
				nint ur = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LookInType));
				*oarg_0 = ur;
				return 1;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// GetType on the boxed value is LookInType whatever self holds, so this yields the same
		/// Type as btp_TypeOf.
		/// </summary>
		public static int btp_GetType( int self, nint* oarg_0 )
		{
			try {
				Aspose.Cells.LookInType ul = (Aspose.Cells.LookInType)self;
				nint ur = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ul.GetType());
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
