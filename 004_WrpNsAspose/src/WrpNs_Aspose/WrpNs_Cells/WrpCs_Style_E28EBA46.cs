/*
 * Exposes an Aspose.Cells Style to an outside caller through static entry points that exchange
 * only handles (nint), ints and raw pointers. Each call turns its self handle back into the Style
 * with GenericMarshaler.ToObjInstance and a cast, then runs one constructor, method or property.
 * It converts the result back: bools through Convert.ToInt32, enums through an int cast, objects
 * and strings through GenericMarshaler, and System.Drawing.Color values through
 * WrpQr_Color_18668428. Incoming colors arrive as VariantArg pointers and strings as PyStringArg
 * pointers. Every entry point except btp_IsAssignable catches all exceptions, reports all but
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a default instead of
 * throwing. The btp_ methods let the caller test, cast and reinterpret handles against the Style
 * type.
 */
using System;
using System.Drawing;
using Aspose.Cells.Drawing;
using Aspose.Cells.Drawing.Charts;
using Aspose.Cells.Rendering;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;



namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// The class has no fields, so nothing carries over from one call to the next. Every entry
    /// point resolves its Style again from the handle it receives, and any state lives only in the
    /// Style objects reached through those handles. Calls therefore need no set-up order beyond
    /// getting a valid handle first, for example from ctor_000_Style.
    /// </summary>
    public static class WrpCs_Style_E28EBA46
    {
        /// <summary>
        /// Creates a fresh Style and returns the handle that GenericMarshaler.FromNotNullInstance
        /// gives for it. Both catch clauses return 0, so a 0 result means that either the
        /// constructor or the wrapping failed, and no object is reachable from the caller's side.
        /// Any nonzero result is a handle that the other entry points here accept as self.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static nint ctor_000_Style()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(
					new global::Aspose.Cells.Style()
				);

			}
			catch (PyInterruptContextException exHost)
			{
				// PyInterruptContextException is returned as 0 without being reported. This clause
				// must stay ahead of the general Exception clause; otherwise the interrupt would
				// be handled as an ordinary error.
				return 0;
			}
			catch (Exception kind)
			{
				// Any other exception is passed to ExchangeHost.ReportException before the 0 goes
				// back. The number alone carries no reason, so the report is the only place the
				// cause can be found.
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// This overload takes the color as a VariantArg pointer, which
        /// GenericMarshaler.ToStcInstance turns into a System.Drawing.Color value. The two ints are
        /// cast straight to BorderType and CellBorderType. A C# enum cast does not check its range,
        /// so an undefined number reaches SetBorder unchanged, and any rejection has to come from
        /// SetBorder itself.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static unsafe int call_000_SetBorder(nint self, int iarg_0, int iarg_1, VariantArg * iarg_2)
		{
			try
			{
				// Convert.ToInt32 maps the bool result to 1 or 0. Since both failure paths also
				// return 0, a 0 cannot on its own be told apart from SetBorder returning false.
				return System
					.Convert
					.ToInt32(
						((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
						.SetBorder(
							(global::Aspose.Cells.BorderType)iarg_0,
							(global::Aspose.Cells.CellBorderType)iarg_1,
							GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_2)
						)
					);

			}
			catch (PyInterruptContextException exHost)
			{
				// Interrupt path: 0 with no report, matching the way a false result looks.
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Same call as call_000_SetBorder, but the color is a handle to a CellsColor object rather
        /// than a struct value. If the handle resolves to some other type, the cast throws
        /// InvalidCastException. The general clause then reports it and returns 0, and SetBorder is
        /// never reached.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int call_001_SetBorder(nint self, int iarg_0, int iarg_1, nint iarg_2)
		{
			try
			{
				// The arguments are evaluated left to right, so a bad self handle fails before
				// iarg_2 is resolved at all.
				return System
					.Convert
					.ToInt32(
						((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
						.SetBorder(
							(global::Aspose.Cells.BorderType)iarg_0,
							(global::Aspose.Cells.CellBorderType)iarg_1,
							(global::Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(iarg_2)
						)
					);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Sets all outer borders of the style to one line type and one Color value. A void entry
        /// point has no return value to show failure. A reported exception is visible only through
        /// ExchangeHost, and an interrupt leaves no trace in the result.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static unsafe void call_000_SetOutlineBorders(nint self, int iarg_0, VariantArg * iarg_1)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.SetOutlineBorders(
					(global::Aspose.Cells.CellBorderType)iarg_0,
					GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_1)
				);

			}
			catch (PyInterruptContextException exHost)
			{
				// Nothing is returned to distinguish an interrupted call from a completed one.
				return;
			}
			catch (Exception kind)
			{
				// Reporting here is the caller's only sign that SetOutlineBorders did not run or
				// stopped partway.
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Overload of SetOutlineBorders whose color is a CellsColor handle. It follows the same
        /// int-to-enum cast for the line type as the Color variant, and uses the same void failure
        /// handling.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void call_001_SetOutlineBorders(nint self, int iarg_0, nint iarg_1)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.SetOutlineBorders(
					(global::Aspose.Cells.CellBorderType)iarg_0,
					(global::Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(iarg_1)
				);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Passes a BackgroundType and two colors, each unpacked from its own VariantArg pointer.
        /// C# evaluates the arguments in order, so if converting iarg_2 throws, iarg_1 has already
        /// been converted but SetPatternColor is never called and the style stays unchanged.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static unsafe void call_000_SetPatternColor(nint self, int iarg_0, VariantArg * iarg_1, VariantArg * iarg_2)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.SetPatternColor(
					(global::Aspose.Cells.BackgroundType)iarg_0,
					GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_1),
					GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_2)
				);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Both handles are resolved and cast to Style. self is the receiver and iarg_0 is the
        /// argument. Swapping the two handles swaps which style Copy runs on, so the caller's
        /// argument order decides which object changes. A handle that is not a Style fails the cast
        /// and is reported.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void call_000_Copy(nint self, nint iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.Copy(
					(global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(iarg_0)
				);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Calls Update on the resolved style with no arguments. The only outcome the caller can
        /// see is whether ExchangeHost received an exception.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void call_000_Update(nint self)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.Update();

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Casts the int flag to StyleModifyFlag without a range check and returns the bool answer
        /// as 1 or 0. A failed lookup of self also yields 0, which reads the same as not modified.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int call_000_IsModified(nint self, int iarg_0)
		{
			try
			{
				return System
					.Convert
					.ToInt32(
						((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
						.IsModified(
							(global::Aspose.Cells.StyleModifyFlag)iarg_0
						)
					);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// The format string is read from a PyStringArg pointer through GenericMarshaler.ToString.
        /// The int becomes a bool through Convert.ToBoolean, so any nonzero value counts as true: 2
        /// or -1 give true, and only 0 gives false.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static unsafe void call_000_SetCustom(nint self, PyStringArg * iarg_0, int iarg_1)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.SetCustom(
					GenericMarshaler.ToString(iarg_0),
					System.Convert.ToBoolean(iarg_1)
				);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// The first two VariantArg pointers become the gradient's two colors, in order. iarg_2 is
        /// cast to GradientStyleType. iarg_3 is passed as a plain int with no conversion or bounds
        /// check on this side.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static unsafe void call_000_SetTwoColorGradient(nint self, VariantArg * iarg_0, VariantArg * iarg_1, int iarg_2, int iarg_3)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.SetTwoColorGradient(
					GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0),
					GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_1),
					(global::Aspose.Cells.Drawing.GradientStyleType)iarg_2,
					iarg_3
				);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Reads back the two-color gradient through four caller-supplied output pointers. Each
        /// pointer must point to writable memory for one value of its type, because the method
        /// writes through them without checking them. The method returns nothing, so the caller
        /// cannot tell from the outputs alone whether they were filled.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static unsafe void call_000_GetTwoColorGradient(nint self, nint * oarg_0, nint * oarg_1, int * oarg_2, int * oarg_3)
		{
			try
			{
				// The out values land in locals first. The pointers are written only after
				// GetTwoColorGradient returns, so if that call throws, none of the four outputs is
				// touched.
				System.Drawing.Color _53_tmp_0;
				System.Drawing.Color _54_tmp_1;
				global::Aspose.Cells.Drawing.GradientStyleType _55_tmp_2;
				int _56_tmp_3;
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.GetTwoColorGradient(
					out _53_tmp_0,
					out _54_tmp_1,
					out _55_tmp_2,
					out _56_tmp_3
				);
				// Each Color is converted to a handle by WrpQr_Color_18668428.FromInstance,
				// passing PyExceptionOrigin.PyInterrupt. The writes run in order, so if the second
				// conversion throws, oarg_0 already holds a new handle while the other three
				// outputs keep their old contents.
				oarg_0[0] = WrpQr_Color_18668428.FromInstance(_53_tmp_0, PyExceptionOrigin.PyInterrupt);
				oarg_1[0] = WrpQr_Color_18668428.FromInstance(_54_tmp_1, PyExceptionOrigin.PyInterrupt);
				*oarg_2 = (int)_55_tmp_2;
				*oarg_3 = _56_tmp_3;

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Returns the gradient settings as an object handle from GenericMarshaler.FromObjInstance.
        /// This is the single-result counterpart of the four out pointers in
        /// call_000_GetTwoColorGradient, and it yields 0 if resolving self or the call fails.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static nint call_000_GetTwoColorGradientSetting(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.GetTwoColorGradientSetting());

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// The JSON text comes back as a string handle from GenericMarshaler.FromString, called
        /// with PyExceptionOrigin.PyInterrupt. A 0 handle is what both catch clauses produce, so it
        /// is the failure value for this method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static nint call_000_ToJson(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.ToJson(), PyExceptionOrigin.PyInterrupt);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// The ThemeColor object is returned as a handle through FromObjInstance rather than as a
        /// value. The caller works on whatever object the property returns, not on a copy made in
        /// this method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static nint get_BackgroundThemeColor(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.BackgroundThemeColor);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// iarg_0 is resolved with ToObjInstance and cast to ThemeColor before assignment. A handle
        /// of another type fails the cast, so the property is left unchanged and the error is
        /// reported.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_BackgroundThemeColor(nint self, nint iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).BackgroundThemeColor 
					= (global::Aspose.Cells.ThemeColor)GenericMarshaler.ToObjInstance(iarg_0);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Foreground counterpart of get_BackgroundThemeColor, with the same handle-based return
        /// and the same 0 on failure.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static nint get_ForegroundThemeColor(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.ForegroundThemeColor);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Assigns a ThemeColor resolved from iarg_0 to the foreground. A mismatched handle is
        /// rejected by the cast before any assignment takes place.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_ForegroundThemeColor(nint self, nint iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).ForegroundThemeColor 
					= (global::Aspose.Cells.ThemeColor)GenericMarshaler.ToObjInstance(iarg_0);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Returns the style's name as a string handle from FromString. As with ToJson, 0 is what
        /// the caller sees when resolving self or the property read throws.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static nint get_Name(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.Name, PyExceptionOrigin.PyInterrupt);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// The new name is taken from a PyStringArg pointer through GenericMarshaler.ToString. No
        /// length or content check is made here before the assignment.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static unsafe void set_Name(nint self, PyStringArg * iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).Name 
					= GenericMarshaler.ToString(iarg_0);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// The BackgroundType enum crosses as its underlying int value. The caller must map it with
        /// the same numbering that set_Pattern casts back from.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_Pattern(nint self)
		{
			try
			{
				return (int)((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.Pattern;

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// The int is cast to BackgroundType unchecked, so any number, including one with no named
        /// member, is assigned as is.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_Pattern(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).Pattern 
					= (global::Aspose.Cells.BackgroundType)iarg_0;

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Returns the style's Borders collection as an object handle. Changes made through that
        /// handle act on the object the property returns.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static nint get_Borders(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.Borders);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Color is a struct, so it goes through WrpQr_Color_18668428.FromInstance rather than
        /// FromObjInstance. The caller receives a handle to the converted value, and editing that
        /// value does not change the style unless it is written back through set_BackgroundColor.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static nint get_BackgroundColor(nint self)
		{
			try
			{
				return WrpQr_Color_18668428.FromInstance(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.BackgroundColor, PyExceptionOrigin.PyInterrupt);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// The incoming VariantArg pointer is converted by ToStcInstance into a Color value before
        /// assignment. A conversion failure therefore leaves the background color unchanged.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static unsafe void set_BackgroundColor(nint self, VariantArg * iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).BackgroundColor 
					= GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Returns the color as one 32-bit int with no conversion. A packed value whose top byte is
        /// set, such as 0xFFFF0000, arrives as the signed number -65536, so the caller must treat
        /// it as unsigned bits rather than as a count.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_BackgroundArgbColor(nint self)
		{
			try
			{
				return ((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.BackgroundArgbColor;

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// The int is assigned unchanged. Sending -65536 sets the same bit pattern as 0xFFFF0000,
        /// because the two are the same 32 bits read as signed and unsigned.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_BackgroundArgbColor(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).BackgroundArgbColor 
					= iarg_0;

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Foreground counterpart of get_BackgroundColor. The Color value is converted to a handle
        /// through WrpQr_Color_18668428 with PyExceptionOrigin.PyInterrupt.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static nint get_ForegroundColor(nint self)
		{
			try
			{
				return WrpQr_Color_18668428.FromInstance(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.ForegroundColor, PyExceptionOrigin.PyInterrupt);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Unpacks a Color from the VariantArg pointer and assigns it as the foreground color. Any
        /// exception from the unpacking or from the assignment goes to ExchangeHost.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static unsafe void set_ForegroundColor(nint self, VariantArg * iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).ForegroundColor 
					= GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Reads the foreground as a signed 32-bit int, with the same sign behaviour as
        /// get_BackgroundArgbColor.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_ForegroundArgbColor(nint self)
		{
			try
			{
				return ((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.ForegroundArgbColor;

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Writes the int straight into ForegroundArgbColor; only the property itself can refuse a
        /// value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_ForegroundArgbColor(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).ForegroundArgbColor 
					= iarg_0;

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Read-only here, as no setter is exposed. The bool becomes 1 or 0, and 0 is also the
        /// failure value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_HasBorders(nint self)
		{
			try
			{
				return System
				.Convert
				.ToInt32(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.HasBorders);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Returns the parent style as an object handle. What FromObjInstance produces when the
        /// property holds no object is decided by the marshaler, not by this method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static nint get_ParentStyle(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.ParentStyle);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Reports the flag as 1 for true and 0 for false. A 0 may also mean the lookup failed and
        /// was reported.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_IsNumberFormatApplied(nint self)
		{
			try
			{
				return System
				.Convert
				.ToInt32(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.IsNumberFormatApplied);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Convert.ToBoolean turns any nonzero int into true, so 1, 5 and -1 all set the flag, and
        /// only 0 clears it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_IsNumberFormatApplied(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).IsNumberFormatApplied 
					= System.Convert.ToBoolean(iarg_0);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Returns the font-applied flag as 1 or 0 through Convert.ToInt32.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_IsFontApplied(nint self)
		{
			try
			{
				return System
				.Convert
				.ToInt32(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.IsFontApplied);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Sets the font-applied flag. Nonzero means true, following the same int-to-bool rule as
        /// the other flag setters.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_IsFontApplied(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).IsFontApplied 
					= System.Convert.ToBoolean(iarg_0);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Returns the alignment-applied flag as 1 or 0.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_IsAlignmentApplied(nint self)
		{
			try
			{
				return System
				.Convert
				.ToInt32(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.IsAlignmentApplied);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Sets the alignment-applied flag from an int, where 0 means false and anything else means
        /// true.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_IsAlignmentApplied(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).IsAlignmentApplied 
					= System.Convert.ToBoolean(iarg_0);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Returns the border-applied flag as 1 or 0.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_IsBorderApplied(nint self)
		{
			try
			{
				return System
				.Convert
				.ToInt32(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.IsBorderApplied);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Sets the border-applied flag, with any nonzero int counted as true.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_IsBorderApplied(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).IsBorderApplied 
					= System.Convert.ToBoolean(iarg_0);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Returns the fill-applied flag as 1 or 0.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_IsFillApplied(nint self)
		{
			try
			{
				return System
				.Convert
				.ToInt32(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.IsFillApplied);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Sets the fill-applied flag from an int through Convert.ToBoolean.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_IsFillApplied(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).IsFillApplied 
					= System.Convert.ToBoolean(iarg_0);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Returns the protection-applied flag as 1 or 0.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_IsProtectionApplied(nint self)
		{
			try
			{
				return System
				.Convert
				.ToInt32(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.IsProtectionApplied);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Sets the protection-applied flag, where 0 means false and any other value means true.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_IsProtectionApplied(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).IsProtectionApplied 
					= System.Convert.ToBoolean(iarg_0);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Passes IndentLevel through as an int with no conversion.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_IndentLevel(nint self)
		{
			try
			{
				return ((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.IndentLevel;

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Assigns the int unchanged, with no range check here. Negative or very large values reach
        /// the property as sent, so any limit depends on the property alone.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_IndentLevel(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).IndentLevel 
					= iarg_0;

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Returns the Font as an object handle. Edits through that handle change the object the
        /// property returned rather than a copy made here.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static nint get_Font(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.Font);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// RotationAngle crosses as a plain int with no scaling or conversion.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_RotationAngle(nint self)
		{
			try
			{
				return ((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.RotationAngle;

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Assigns the angle unchanged, so any range rule belongs to the RotationAngle property
        /// alone.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_RotationAngle(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).RotationAngle 
					= iarg_0;

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// TextAlignmentType goes out as its underlying int. The vertical property uses the same
        /// enum, so a given number means the same member in both.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_HorizontalAlignment(nint self)
		{
			try
			{
				return (int)((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.HorizontalAlignment;

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Casts the int to TextAlignmentType without validation before assignment.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_HorizontalAlignment(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).HorizontalAlignment 
					= (global::Aspose.Cells.TextAlignmentType)iarg_0;

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Same enum and conversion as get_HorizontalAlignment, applied to the vertical setting.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_VerticalAlignment(nint self)
		{
			try
			{
				return (int)((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.VerticalAlignment;

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Unchecked cast of the int to TextAlignmentType before it is assigned to
        /// VerticalAlignment.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_VerticalAlignment(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).VerticalAlignment 
					= (global::Aspose.Cells.TextAlignmentType)iarg_0;

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Returns the wrap flag as 1 or 0.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_IsTextWrapped(nint self)
		{
			try
			{
				return System
				.Convert
				.ToInt32(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.IsTextWrapped);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Sets text wrapping from an int, where any nonzero value means true.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_IsTextWrapped(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).IsTextWrapped 
					= System.Convert.ToBoolean(iarg_0);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Returns the Number property as an int, unchanged.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_Number(nint self)
		{
			try
			{
				return ((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.Number;

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Writes the int into Number as is; no lookup or check is made at this layer.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_Number(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).Number 
					= iarg_0;

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Returns the lock flag as 1 or 0, with 0 also produced on failure.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_IsLocked(nint self)
		{
			try
			{
				return System
				.Convert
				.ToInt32(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.IsLocked);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Sets the lock flag, where 0 means false and anything else means true.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_IsLocked(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).IsLocked 
					= System.Convert.ToBoolean(iarg_0);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Returns the Custom string as a handle from FromString.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static nint get_Custom(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.Custom, PyExceptionOrigin.PyInterrupt);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Reads the string from the PyStringArg pointer and assigns it to Custom.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static unsafe void set_Custom(nint self, PyStringArg * iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).Custom 
					= GenericMarshaler.ToString(iarg_0);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Returns CultureCustom as a string handle, in the same way as get_Custom.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static nint get_CultureCustom(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.CultureCustom, PyExceptionOrigin.PyInterrupt);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Assigns CultureCustom from a PyStringArg pointer converted by GenericMarshaler.ToString.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static unsafe void set_CultureCustom(nint self, PyStringArg * iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).CultureCustom 
					= GenericMarshaler.ToString(iarg_0);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Read-only here, as no setter is exposed. The string is returned as a handle, or 0 on
        /// failure.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static nint get_InvariantCustom(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.InvariantCustom, PyExceptionOrigin.PyInterrupt);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Returns the formula-hidden flag as 1 or 0.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_IsFormulaHidden(nint self)
		{
			try
			{
				return System
				.Convert
				.ToInt32(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.IsFormulaHidden);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Sets the formula-hidden flag from an int through Convert.ToBoolean.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_IsFormulaHidden(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).IsFormulaHidden 
					= System.Convert.ToBoolean(iarg_0);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Returns the shrink-to-fit flag as 1 or 0.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_ShrinkToFit(nint self)
		{
			try
			{
				return System
				.Convert
				.ToInt32(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.ShrinkToFit);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Sets shrink-to-fit, where any nonzero int means true.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_ShrinkToFit(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).ShrinkToFit 
					= System.Convert.ToBoolean(iarg_0);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// TextDirectionType goes out as its underlying int value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_TextDirection(nint self)
		{
			try
			{
				return (int)((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.TextDirection;

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// The int is cast to TextDirectionType unchecked and assigned.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_TextDirection(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).TextDirection 
					= (global::Aspose.Cells.TextDirectionType)iarg_0;

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Returns the justify-distributed flag as 1 or 0.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_IsJustifyDistributed(nint self)
		{
			try
			{
				return System
				.Convert
				.ToInt32(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.IsJustifyDistributed);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Sets the justify-distributed flag from an int, where 0 means false.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_IsJustifyDistributed(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).IsJustifyDistributed 
					= System.Convert.ToBoolean(iarg_0);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Returns the quote-prefix flag as 1 or 0.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_QuotePrefix(nint self)
		{
			try
			{
				return System
				.Convert
				.ToInt32(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.QuotePrefix);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Sets the quote-prefix flag, where any nonzero int means true.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_QuotePrefix(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).QuotePrefix 
					= System.Convert.ToBoolean(iarg_0);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Returns the gradient flag as 1 or 0.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_IsGradient(nint self)
		{
			try
			{
				return System
				.Convert
				.ToInt32(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.IsGradient);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Sets IsGradient from an int. This changes only the flag, while the colors come from
        /// call_000_SetTwoColorGradient.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_IsGradient(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).IsGradient 
					= System.Convert.ToBoolean(iarg_0);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Read-only: returns IsPercent as 1 or 0, with 0 also covering a failed call.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_IsPercent(nint self)
		{
			try
			{
				return System
				.Convert
				.ToInt32(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.IsPercent);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Read-only: returns IsDateTime as 1 or 0.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_IsDateTime(nint self)
		{
			try
			{
				return System
				.Convert
				.ToInt32(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.IsDateTime);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Returns the check-box flag as 1 or 0.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int get_IsCheckBox(nint self)
		{
			try
			{
				return System
				.Convert
				.ToInt32(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.IsCheckBox);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Sets the check-box flag, where any nonzero int means true.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static void set_IsCheckBox(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self)).IsCheckBox 
					= System.Convert.ToBoolean(iarg_0);

			}
			catch (PyInterruptContextException exHost)
			{
				return;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return;
			}
		}

        /// <summary>
        /// Returns the left border as an object handle, with 0 on failure.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static nint get_LeftBorder(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.LeftBorder);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Returns the right border object as a handle.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static nint get_RightBorder(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.RightBorder);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Returns the top border object as a handle.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static nint get_TopBorder(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.TopBorder);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Returns the bottom border object as a handle.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static nint get_BottomBorder(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(self))
				.BottomBorder);

			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Three-way result: 1 means oarg_1 was written, 0 means the value is not a Style and
        /// oarg_1 is left as it was, and -1 means an exception occurred. Null counts as a
        /// successful cast. For example, a variant holding a Style writes its handle and returns 1,
        /// while one holding any other object returns 0.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public unsafe static int btp_CastTo(VariantArg * iarg_0, nint * oarg_1)
		{
			try
			{
				// The variant is first turned into a plain object by ToDualGensInstance, so a
				// Style passed in any form that method accepts can be matched below.
				object? _57_tmp_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is accepted and converted through FromObjInstance. Casting null therefore
				// succeeds with whatever handle the marshaler uses for null, rather than being
				// reported as a mismatch.
				if (_57_tmp_inst == null)
				{
					oarg_1[0] = GenericMarshaler.FromObjInstance(_57_tmp_inst);
					return 1;
				}

				// A type pattern matches Style and any class derived from it. It does not match
				// conversions defined by users.
				if (_57_tmp_inst is global::Aspose.Cells.Style _57_nf_0)
				{
					oarg_1[0] = GenericMarshaler.FromObjInstance(_57_nf_0);
					return 1;
				}
				// Not a Style and not null: the cast is declined without an exception, and oarg_1
				// is never written.
				return 0;
			}
			catch (PyInterruptContextException exHost)
			{
				// Unlike the mismatch case, a thrown exception returns -1, so the caller can tell
				// "not a Style" apart from "could not check".
				return -1;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return -1;
			}
		}

        /// <summary>
        /// Like btp_CastTo, but it starts from an object handle and has no null branch. Any value
        /// that is not a Style, including whatever ToNotNullInstance yields, returns 0, and
        /// exceptions return -1.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public unsafe static int btp_CastAs(nint iarg_0, nint * oarg_1)
		{
			try
			{
				// ToNotNullInstance is used here, so whether a null handle throws or simply fails
				// the match is up to that method. Either way, no handle is written for it.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Style _58_nf_0
				)
				{
					oarg_1[0] = GenericMarshaler.FromObjInstance(_58_nf_0);
					return 1;
				}
				// No match: 0 is returned and oarg_1 keeps its previous contents.
				return 0;
			}
			catch (PyInterruptContextException exHost)
			{
				// -1 separates a failure while resolving the handle from a plain mismatch.
				return -1;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return -1;
			}
		}

        /// <summary>
        /// Returns 1 when the handle's object is a Style or a subclass of it, and 0 otherwise. This
        /// method has no try block, so any exception from ToNotNullInstance is not caught here and
        /// ExchangeHost is not called.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public static int btp_IsAssignable(nint iarg_0)
		{
			// The is test never throws by itself, so resolving the handle is the only step that
			// can raise.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Style
				? 1
				: 0
				;
		}

        /// <summary>
        /// Unlike btp_CastAs, this uses a direct cast. A handle whose object is not a Style throws
        /// InvalidCastException, which is reported, and the method returns 0 rather than -1. A
        /// handle resolving to null passes the cast and is written back.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
		{
			try
			{
				// The output is written only after both the cast and FromObjInstance succeed, so
				// on failure oarg_1 keeps its old contents.
				oarg_1[0] 
					= GenericMarshaler.FromObjInstance((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException exHost)
			{
				// Here 0 means failure and 1 means success; there is no separate mismatch code as
				// in the casting methods.
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}

        /// <summary>
        /// Writes a handle to the System.Type object for Style into oarg_0 and returns 1. It
        /// returns 0 if converting that Type into a handle throws.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "GEN001:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Design", "CA1031:CatchAllExceptions", Justification = "part of Aspose.PY generator standard")]
		public unsafe static int btp_TypeOf(nint * oarg_0)
		{
			try
			{
				// typeof needs no instance, so this works before any Style has been created and
				// does not depend on a self handle.
				oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Style));
				return 1;
			}
			catch (PyInterruptContextException exHost)
			{
				return 0;
			}
			catch (Exception kind)
			{
				ExchangeHost.ReportException(kind);
				return 0;
			}
		}
    }
}
