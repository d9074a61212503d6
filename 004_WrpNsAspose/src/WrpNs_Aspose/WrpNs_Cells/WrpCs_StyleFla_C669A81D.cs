/*
 * Exposes Aspose.Cells.StyleFlag to a foreign caller through flat static functions that pass
 * objects as nint handles and booleans as ints. A handle comes from the constructor or a cast
 * function and goes back in as self. GenericMarshaler.ToObjInstance then turns it into the managed
 * object before each property read or write. Each entry point except btp_IsAssignable catches its
 * own exceptions: PyInterruptContextException yields a failure value silently, and any other
 * exception goes to ExchangeHost.ReportException first. The closing group answers type queries:
 * casting a value or handle to StyleFlag, testing assignability, re-wrapping a handle and handing
 * out the StyleFlag type object.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_StyleFla_C669A81D
	{
		#region Ctor

		/// <summary>
		/// Builds a new StyleFlag and returns the handle made by FromNotNullInstance. If
		/// construction or marshaling throws, it returns 0 instead, so the caller receives either
		/// that handle or 0.
		/// </summary>
		public static nint ctor_000_StyleFlag()
		{
			nint arg_Out_0;

			try
			{
				var obj_StyleFlag_0 = new Aspose.Cells.StyleFlag();
				arg_Out_0 = GenericMarshaler.FromNotNullInstance(obj_StyleFlag_0);
			}
			catch (PyInterruptContextException ex1)
			{
				// This exception type returns 0 without going through ExchangeHost, unlike the
				// general catch below.
				return 0;
			}
			catch (Exception ex2)
			{
				// Any other failure is handed to ExchangeHost.ReportException before 0 is
				// returned.
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}


		#endregion // Ctor
		#region Getter / Setter

		/// <summary>
		/// Reads All through the handle and returns it as an int. Failures also return 0, so a 0
		/// result means either false or a call that threw.
		/// </summary>
		public static int get_All(nint self)
		{
			int arg_Out_0;

			try
			{
				// If self refers to something that is not a StyleFlag, this explicit cast throws
				// InvalidCastException, which the general catch reports before returning 0.
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.All;
				// Convert.ToInt32 maps true to 1 and false to 0, so a successful read only ever
				// gives the caller one of those two values.
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Sets All on the object behind self from an int flag. The method returns nothing, so a
		/// failed write is visible only through the report.
		/// </summary>
		public static void set_All(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				// Convert.ToBoolean treats any nonzero int as true: 1, 2 and -1 all store true,
				// and only 0 stores false.
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.All = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				// With no return value to carry an error, this report is the one record that the
				// write failed.
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Reads Borders by the same steps: handle to object, object to bool, bool to 1 or 0. A
		/// handle to another type ends in the reported-error path.
		/// </summary>
		public static int get_Borders(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.Borders;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes Borders: pass 0 to clear it and any nonzero int to set it, the same mapping every
		/// setter in this class uses.
		/// </summary>
		public static void set_Borders(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.Borders = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns LeftBorder as 1 or 0. An exception while resolving self or reading the property
		/// also gives 0.
		/// </summary>
		public static int get_LeftBorder(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.LeftBorder;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes LeftBorder; for example an input of 5 becomes true, since only zero converts to
		/// false.
		/// </summary>
		public static void set_LeftBorder(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.LeftBorder = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns RightBorder as 1 or 0, with 0 also standing for a caught exception of either
		/// kind.
		/// </summary>
		public static int get_RightBorder(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.RightBorder;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes RightBorder from the int flag. If self does not resolve to a StyleFlag, the cast
		/// throws and nothing is written.
		/// </summary>
		public static void set_RightBorder(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.RightBorder = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns TopBorder as 1 or 0; the interrupt exception path returns 0 without calling
		/// ExchangeHost.
		/// </summary>
		public static int get_TopBorder(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.TopBorder;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes TopBorder. The setter resolves self afresh on each call, because this class holds
		/// no fields and caches no object.
		/// </summary>
		public static void set_TopBorder(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.TopBorder = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns BottomBorder as 1 or 0 through the same resolve, read and convert steps as the
		/// other getters.
		/// </summary>
		public static int get_BottomBorder(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.BottomBorder;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes BottomBorder, converting the incoming int with Convert.ToBoolean before the
		/// property is touched.
		/// </summary>
		public static void set_BottomBorder(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.BottomBorder = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns DiagonalDownBorder as 1 or 0. The int conversion happens inside the try, so the
		/// same catches cover it.
		/// </summary>
		public static int get_DiagonalDownBorder(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.DiagonalDownBorder;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes DiagonalDownBorder: an input of 0 gives false, and every other int gives true.
		/// </summary>
		public static void set_DiagonalDownBorder(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.DiagonalDownBorder = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns DiagonalUpBorder as 1 or 0; a reported failure and a false value both come back
		/// as 0.
		/// </summary>
		public static int get_DiagonalUpBorder(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.DiagonalUpBorder;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes DiagonalUpBorder from the int flag, reporting any exception other than the
		/// interrupt type.
		/// </summary>
		public static void set_DiagonalUpBorder(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.DiagonalUpBorder = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns Font as 1 or 0, read from the object looked up from self on this call.
		/// </summary>
		public static int get_Font(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.Font;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes Font on whatever object GenericMarshaler.ToObjInstance returns for self.
		/// </summary>
		public static void set_Font(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.Font = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns FontSize as 1 or 0. The property read here is a bool flag, not a size value.
		/// </summary>
		public static int get_FontSize(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.FontSize;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes FontSize, which takes a bool, so the int argument is a flag and not a size;
		/// passing 12 simply stores true.
		/// </summary>
		public static void set_FontSize(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.FontSize = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns FontName as 1 or 0. The property read is a bool, not the name text.
		/// </summary>
		public static int get_FontName(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.FontName;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes FontName from the int flag; no string crosses this boundary.
		/// </summary>
		public static void set_FontName(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.FontName = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns FontColor as 1 or 0; no colour value crosses here, only the bool.
		/// </summary>
		public static int get_FontColor(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.FontColor;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes FontColor as a bool, so an int such as 255 is stored as true rather than read as
		/// a colour component.
		/// </summary>
		public static void set_FontColor(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.FontColor = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns FontBold as 1 or 0, reading the property on the object resolved from self.
		/// </summary>
		public static int get_FontBold(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.FontBold;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes FontBold: 0 stores false, and anything else stores true.
		/// </summary>
		public static void set_FontBold(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.FontBold = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns FontItalic as 1 or 0, or 0 after a caught exception.
		/// </summary>
		public static int get_FontItalic(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.FontItalic;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes FontItalic from the int flag after resolving self to its StyleFlag.
		/// </summary>
		public static void set_FontItalic(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.FontItalic = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns FontUnderline as a bool widened to 1 or 0, not as an underline kind.
		/// </summary>
		public static int get_FontUnderline(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.FontUnderline;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes FontUnderline. The argument is converted to bool, so distinct nonzero values such
		/// as 1 and 2 have the same effect.
		/// </summary>
		public static void set_FontUnderline(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.FontUnderline = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns FontStrike as 1 or 0 by the same resolve, read and convert steps.
		/// </summary>
		public static int get_FontStrike(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.FontStrike;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes FontStrike from the int flag, reporting failures through ExchangeHost.
		/// </summary>
		public static void set_FontStrike(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.FontStrike = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns FontScript as 1 or 0; a handle of the wrong type gives 0 after a report.
		/// </summary>
		public static int get_FontScript(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.FontScript;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes FontScript. Convert.ToBoolean(int) cannot throw, so any reported error here comes
		/// from resolving self or from the property setter.
		/// </summary>
		public static void set_FontScript(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.FontScript = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns NumberFormat as 1 or 0; a bool is read, not a format code.
		/// </summary>
		public static int get_NumberFormat(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.NumberFormat;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes NumberFormat from the int flag; a value such as 14 stores true and does not
		/// select a format.
		/// </summary>
		public static void set_NumberFormat(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.NumberFormat = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns Alignments as 1 or 0 from the resolved StyleFlag.
		/// </summary>
		public static int get_Alignments(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.Alignments;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes Alignments: 0 clears it and any nonzero int sets it.
		/// </summary>
		public static void set_Alignments(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.Alignments = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns HorizontalAlignment as 1 or 0, the bool flag rather than an alignment choice.
		/// </summary>
		public static int get_HorizontalAlignment(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.HorizontalAlignment;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes HorizontalAlignment as a bool converted from the int flag.
		/// </summary>
		public static void set_HorizontalAlignment(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.HorizontalAlignment = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns VerticalAlignment as 1 or 0, with 0 also covering both catch paths.
		/// </summary>
		public static int get_VerticalAlignment(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.VerticalAlignment;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes VerticalAlignment: 0 stores false and, for example, -1 stores true.
		/// </summary>
		public static void set_VerticalAlignment(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.VerticalAlignment = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns Indent as 1 or 0, not an indent level.
		/// </summary>
		public static int get_Indent(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.Indent;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes Indent as a bool; an int of 3 stores true and carries no level.
		/// </summary>
		public static void set_Indent(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.Indent = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns Rotation as 1 or 0, never an angle.
		/// </summary>
		public static int get_Rotation(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.Rotation;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes Rotation as a bool, so passing 90 stores true rather than an angle.
		/// </summary>
		public static void set_Rotation(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.Rotation = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns WrapText as 1 or 0 after resolving self and reading the bool.
		/// </summary>
		public static int get_WrapText(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.WrapText;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes WrapText from the int flag; nothing is returned, even on failure.
		/// </summary>
		public static void set_WrapText(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.WrapText = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns ShrinkToFit as 1 or 0, with a caught exception also giving 0.
		/// </summary>
		public static int get_ShrinkToFit(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.ShrinkToFit;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes ShrinkToFit; any nonzero input stores true.
		/// </summary>
		public static void set_ShrinkToFit(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.ShrinkToFit = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns TextDirection as 1 or 0, the bool flag rather than a direction value.
		/// </summary>
		public static int get_TextDirection(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.TextDirection;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes TextDirection as a bool converted from the int flag.
		/// </summary>
		public static void set_TextDirection(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.TextDirection = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns CellShading as 1 or 0 by the same path as the other getters.
		/// </summary>
		public static int get_CellShading(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.CellShading;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes CellShading from the int flag, after the cast to StyleFlag succeeds.
		/// </summary>
		public static void set_CellShading(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.CellShading = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns Locked as 1 or 0, reading the flag on the resolved object.
		/// </summary>
		public static int get_Locked(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.Locked;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes Locked: 0 stores false, and nonzero stores true.
		/// </summary>
		public static void set_Locked(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.Locked = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns HideFormula as 1 or 0; a non-StyleFlag handle is reported and gives 0.
		/// </summary>
		public static int get_HideFormula(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.HideFormula;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes HideFormula from the int flag, reporting any non-interrupt exception.
		/// </summary>
		public static void set_HideFormula(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.HideFormula = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		/// <summary>
		/// Returns QuotePrefix as 1 or 0; like every getter above, 0 also covers a caught
		/// exception.
		/// </summary>
		public static int get_QuotePrefix(nint self)
		{
			int arg_Out_0;

			try
			{
				var obj_StyleFlag_16 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_Out_2;

				arg_Out_2 = obj_StyleFlag_16.QuotePrefix;
				arg_Out_0 = Convert.ToInt32(arg_Out_2);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return arg_Out_0;
		}

		/// <summary>
		/// Writes QuotePrefix, the last of the property pairs. Like the rest, it returns nothing
		/// and signals errors only through ExchangeHost.
		/// </summary>
		public static void set_QuotePrefix(nint self, int iarg_0)
		{
			try
			{
				var obj_StyleFlag_0 = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(self);
				bool arg_In_1 = Convert.ToBoolean(iarg_0);

				obj_StyleFlag_0.QuotePrefix = arg_In_1;
			}
			catch (PyInterruptContextException ex1)
			{	// Do nothing
				return;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return;
			}

			// No outputs to unpack.
		}


		#endregion // Getter / Setter
		#region Binding Type Protocol

		/// <summary>
		/// Tries to turn a variant argument into a StyleFlag handle. It returns 1 when *oarg_1 was
		/// written, 0 when the value holds some other type, and -1 when an exception occurred.
		/// *oarg_1 is left untouched on the 0 and -1 paths, so the caller must check the result
		/// before reading it.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var iarg_obj_C2Cs = GenericMarshaler.ToDualGensInstance(iarg_0);

				// A null value counts as a successful cast: the handle made from null is written
				// out and 1 is returned, so a result of 1 does not promise a live object.
				if (iarg_obj_C2Cs == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iarg_obj_C2Cs);
					return 1;
				}

				// The pattern match accepts StyleFlag and any type derived from it; anything else
				// falls through to 0 without an exception.
				if (iarg_obj_C2Cs is Aspose.Cells.StyleFlag iarg_obj_As)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iarg_obj_As);

					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException ex1)
			{
				// Errors return -1 here, which keeps them apart from the 0 that means the value is
				// not a StyleFlag.
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return -1;
			}
		}


		/// <summary>
		/// Works like btp_CastTo but starts from an object handle through ToNotNullInstance and has
		/// no null branch. It returns 1 on a match, 0 on a mismatch and -1 on an exception, writing
		/// *oarg_1 only for 1.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var iarg_obj_C2Cs = GenericMarshaler.ToNotNullInstance(iarg_0);

				if (iarg_obj_C2Cs is Aspose.Cells.StyleFlag iarg_obj_As)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(iarg_obj_As);

					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException ex1)
			{
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return -1;
			}
		}


		/// <summary>
		/// Returns 1 when the handle's object is a StyleFlag or derives from it, else 0. Unlike its
		/// neighbours it has no try block, so an exception from ToNotNullInstance propagates out of
		/// this method to its caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var iarg_obj_C2Cs = GenericMarshaler.ToNotNullInstance(iarg_0);

			return iarg_obj_C2Cs is Aspose.Cells.StyleFlag iarg_obj_As ? 1 : 0;
		}


		/// <summary>
		/// Casts the object behind iarg_0 to StyleFlag, writes a new handle for it and returns 1.
		/// Unlike the cast functions above, failure returns 0 rather than -1. A non-StyleFlag
		/// object fails through InvalidCastException and a report rather than through a type test.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var obj_StyleFlag_C2Cs = (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(iarg_0);

				*oarg_1 = GenericMarshaler.FromObjInstance(obj_StyleFlag_C2Cs);

				return 1;
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}
		}


		/// <summary>
		/// Writes a handle to the System.Type of StyleFlag into *oarg_0 and returns 1, or returns 0
		/// if marshaling throws; *oarg_0 is written only on success.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				var oarg_objtype_C2Cs = typeof(Aspose.Cells.StyleFlag);

				*oarg_0 = GenericMarshaler.FromObjInstance(oarg_objtype_C2Cs);
			}
			catch (PyInterruptContextException ex1)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);

				return 0;
			}

			return 1;
		}


		#endregion // Binding Type Protocol
	}
}
