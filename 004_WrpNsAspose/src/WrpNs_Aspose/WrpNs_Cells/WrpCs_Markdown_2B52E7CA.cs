/*
 * Lets a foreign caller create a MarkdownSaveOptions, read and write its settings, and test or
 * convert handles to that type. The constructor wraps the new object in a handle. Each accessor
 * takes such a handle as self, resolves it with ToObjInstance, casts it to MarkdownSaveOptions and
 * converts one property across the boundary: enums and flags as ints, strings and the encoding
 * through string wrappers, a char as a ushort, nested objects as handles, and provider interfaces
 * through VariantArg buffers. No state is kept here, because the options object holds it all.
 * Accessors catch every exception, swallowing the interrupt one and reporting others, and
 * value-returning getters then return 0.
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
	public unsafe static class WrpCs_Markdown_2B52E7CA
	{
		#region Exported methods of wrapped docomposite

		/// <summary>
		/// A 0 return means that construction or wrapping threw. Any handle produced here is what
		/// the accessors below expect as self.
		/// </summary>
		public static nint ctor_000_MarkdownSaveOptions()
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = new Aspose.Cells.MarkdownSaveOptions();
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
		/// The self cast throws InvalidCastException when the handle resolves to some other type.
		/// That lands in the general catch, is reported, and the getter returns 0 in place of an
		/// encoding handle.
		/// </summary>
		public static nint get_Encoding( nint self )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				nint ur = Aspose.WrpGen.Interop.StrCodeWrapper.FromEncoding(rvp.Encoding, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return ur;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// StrCodeWrapper turns the caller's string argument into an Encoding before the
		/// assignment. If that conversion or the self cast throws, the assignment is never reached
		/// and the property keeps its previous encoding.
		/// </summary>
		public static void set_Encoding( nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0 )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				System.Text.Encoding u0 =
					Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(iarg_0);
				rvp.Encoding = u0;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The enum is returned as its int value. A failure also returns 0, so a result of 0 alone
		/// does not show whether the call worked; only the report made by ReportException marks a
		/// non-interrupt failure.
		/// </summary>
		public static int get_FormatStrategy( nint self )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				int ur = (int)rvp.FormatStrategy;
				return ur;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The int-to-enum cast passes any number through unchecked; for example 99 becomes
		/// CellValueFormatStrategy 99 even with no member of that value. Only the property setter
		/// itself could refuse it.
		/// </summary>
		public static void set_FormatStrategy( nint self, int iarg_0 )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				Aspose.Cells.CellValueFormatStrategy u0 =
					(Aspose.Cells.CellValueFormatStrategy)iarg_0;
				rvp.FormatStrategy = u0;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The result is stored into the caller's VariantArg buffer instead of being returned. If
		/// anything throws before the store, the buffer keeps whatever it held before the call, and
		/// the caller gets no return code to tell the difference.
		/// </summary>
		public static void get_LightCellsDataProvider( nint self, Aspose.WrpGen.Interop.VariantArg* rbpval )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				*rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rvp.LightCellsDataProvider);
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The variant is converted with ToTwinOrgnInstance, typed as LightCellsDataProvider
		/// together with RwpCs_LightCel_B7295D72. This is the counterpart of the getter's
		/// FromTwinOrgnInstance. A failed conversion skips the assignment and leaves the old
		/// provider in place.
		/// </summary>
		public static void set_LightCellsDataProvider( nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0 )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				Aspose.Cells.LightCellsDataProvider u0 =
					Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Cells.LightCellsDataProvider, RwpCs_LightCel_B7295D72>(iarg_0);
				rvp.LightCellsDataProvider = u0;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Converted by FromString with the same PyInterrupt origin value that get_Encoding passes
		/// to its wrapper. A failure returns 0 rather than a string handle.
		/// </summary>
		public static nint get_LineSeparator( nint self )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				nint ur = Aspose.WrpGen.Interop.GenericMarshaler.FromString(rvp.LineSeparator, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				return ur;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The string from ToString is assigned as it is. This method does no length or content
		/// check of its own.
		/// </summary>
		public static void set_LineSeparator( nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0 )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				string u0 =
					Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
				rvp.LineSeparator = u0;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The header type crosses as the int of its enum, with 0 also returned on failure.
		/// </summary>
		public static int get_TableHeaderType( nint self )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				int ur = (int)rvp.TableHeaderType;
				return ur;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// As with the other enum setters, any int is cast without a range check before assignment.
		/// </summary>
		public static void set_TableHeaderType( nint self, int iarg_0 )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				Aspose.Cells.Markdown.MarkdownTableHeaderType u0 =
					(Aspose.Cells.Markdown.MarkdownTableHeaderType)iarg_0;
				rvp.TableHeaderType = u0;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The SheetSet is handed back as an object handle through FromObjInstance, not as plain
		/// values.
		/// </summary>
		public static nint get_SheetSet( nint self )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				nint ur = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rvp.SheetSet);
				return ur;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The incoming handle is cast to SheetSet. A handle to another type throws
		/// InvalidCastException, which is reported and leaves SheetSet unchanged.
		/// </summary>
		public static void set_SheetSet( nint self, nint iarg_0 )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				Aspose.Cells.Rendering.SheetSet u0 =
					(Aspose.Cells.Rendering.SheetSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				rvp.SheetSet = u0;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// ImageOptions has only a getter here; this class exports no way to replace it.
		/// </summary>
		public static nint get_ImageOptions( nint self )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				nint ur = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rvp.ImageOptions);
				return ur;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0, and a failed call also gives 0.
		/// </summary>
		public static int get_ExportImagesAsBase64( nint self )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				int ur = Convert.ToInt32(rvp.ExportImagesAsBase64);
				return ur;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 set the flag just as 1
		/// does; only 0 clears it.
		/// </summary>
		public static void set_ExportImagesAsBase64( nint self, int iarg_0 )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				bool u0 =
					Convert.ToBoolean(iarg_0);
				rvp.ExportImagesAsBase64 = u0;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// This uses the same buffer contract as the LightCellsDataProvider getter: the value goes
		/// out through rbpval, and on failure the buffer is left untouched.
		/// </summary>
		public static void get_StreamProvider( nint self, Aspose.WrpGen.Interop.VariantArg* rbpval )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				*rbpval = Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(rvp.StreamProvider);
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// This is converted like the LightCellsDataProvider setter, with IStreamProvider paired
		/// with RwpCs_IStreamP_21687D88.
		/// </summary>
		public static void set_StreamProvider( nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0 )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				Aspose.Cells.IStreamProvider u0 =
					Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Cells.IStreamProvider, RwpCs_IStreamP_21687D88>(iarg_0);
				rvp.StreamProvider = u0;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// This flag follows the same 1 and 0 mapping as ExportImagesAsBase64.
		/// </summary>
		public static int get_CalculateFormula( nint self )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				int ur = Convert.ToInt32(rvp.CalculateFormula);
				return ur;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Any nonzero argument turns formula calculation on.
		/// </summary>
		public static void set_CalculateFormula( nint self, int iarg_0 )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				bool u0 =
					Convert.ToBoolean(iarg_0);
				rvp.CalculateFormula = u0;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The hyperlink flag crosses as 1 or 0, and a failure also reads as 0.
		/// </summary>
		public static int get_ExportHyperlinkAsReference( nint self )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				int ur = Convert.ToInt32(rvp.ExportHyperlinkAsReference);
				return ur;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_ExportHyperlinkAsReference( nint self, int iarg_0 )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				bool u0 =
					Convert.ToBoolean(iarg_0);
				rvp.ExportHyperlinkAsReference = u0;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The char goes out through FromChar as a handle-sized value, while the setter takes a
		/// plain ushort.
		/// </summary>
		public static nint get_AlignColumnPadding( nint self )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				nint ur = Aspose.WrpGen.Interop.GenericMarshaler.FromChar(rvp.AlignColumnPadding);
				return ur;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Convert.ToChar on a ushort cannot overflow, since both span 0 to 65535; 65 becomes 'A'.
		/// </summary>
		public static void set_AlignColumnPadding( nint self, ushort iarg_0 )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				char u0 =
					Convert.ToChar(iarg_0);
				rvp.AlignColumnPadding = u0;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The blank-row flag is returned as 1 or 0.
		/// </summary>
		public static int get_SplitTablesByBlankRow( nint self )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				int ur = Convert.ToInt32(rvp.SplitTablesByBlankRow);
				return ur;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Any nonzero int, such as 3, turns table splitting on.
		/// </summary>
		public static void set_SplitTablesByBlankRow( nint self, int iarg_0 )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				bool u0 =
					Convert.ToBoolean(iarg_0);
				rvp.SplitTablesByBlankRow = u0;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The property is an HtmlOfficeMathOutputType, returned as its int.
		/// </summary>
		public static int get_OfficeMathOutputType( nint self )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				int ur = (int)rvp.OfficeMathOutputType;
				return ur;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
				return 0;
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to HtmlOfficeMathOutputType unchecked, like the other enum setters.
		/// </summary>
		public static void set_OfficeMathOutputType( nint self, int iarg_0 )
		{
			try {
				Aspose.Cells.MarkdownSaveOptions rvp = (Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				Aspose.Cells.HtmlOfficeMathOutputType u0 =
					(Aspose.Cells.HtmlOfficeMathOutputType)iarg_0;
				rvp.OfficeMathOutputType = u0;
			} catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
			} catch( Exception ex ) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}


		#endregion //end of methods of wrapped docomposite

		#region Interface methods of Twin

		/// <summary>
		/// The outcome codes are 1 with a handle written, 0 when the object is of another type, and
		/// -1 when something throws. A null variant counts as success: the null is wrapped and 1 is
		/// returned. That test must come first, because a null would fail the is test and give 0.
		/// </summary>
		public static int btp_CastTo( Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1 )
		{
			try {
				var u_host = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if ( u_host == null ) {
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(u_host);
					return 1;
				}
				if ( u_host is Aspose.Cells.MarkdownSaveOptions u ) {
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
		/// Unlike btp_CastTo, there is no null branch, so if ToNotNullInstance yields null, the is
		/// test fails and 0 is returned.
		/// </summary>
		public static int btp_CastAs( nint iarg_0, nint* oarg_1 )
		{
			try {
				var on_host = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if ( on_host is Aspose.Cells.MarkdownSaveOptions on ) {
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
		/// This is not guarded by try, so exceptions from ToNotNullInstance propagate to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable( nint iarg_0 )
		{
			bool ur = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.MarkdownSaveOptions);
			return ur ? 1 : 0;
		}

		/// <summary>
		/// The explicit cast throws InvalidCastException for another type, giving 0 after a report.
		/// A null passes the cast, is wrapped, and returns 1.
		/// </summary>
		public static int btp_ReInterpretObj( nint iarg_0, nint* oarg_1 )
		{
			try {
				nint ur = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.MarkdownSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// This fails with 0 only if wrapping the Type object throws.
		/// </summary>
		public static int btp_TypeOf( nint* oarg_0 )
		{
			try {
				nint ur = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.MarkdownSaveOptions));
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
