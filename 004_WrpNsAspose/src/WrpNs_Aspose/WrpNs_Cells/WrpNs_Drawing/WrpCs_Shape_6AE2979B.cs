/*
 * Exposes the members of Aspose.Cells.Drawing.Shape as flat static entry points that take the
 * shape as an IntPtr handle, resolve it with ToObjInstance, cast it to Shape and forward the call.
 * Arguments arrive as Int32, Double, string and variant pointers or further object handles, and
 * each is converted before the Shape member runs. Results go back as Int32 (booleans as 1 or 0,
 * enums as their number), Double, or IntPtr handles made by FromObjInstance, FromString, FromBytes
 * or FromGuid. Every method except btp_IsAssignable drops PyInterruptContextException silently,
 * hands any other exception to ExchangeHost.ReportException and returns a fixed fallback. The btp_
 * methods at the end are a separate group that test, convert and describe handles instead of
 * calling Shape members.
 */
using Aspose.WrpGen.Interop;
using System;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.VariantMarshaler;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
  /// <summary>
  /// Declares no fields, so no state is shared between calls and each entry point resolves its own
  /// handle. In the member wrappers the cast of self sits inside the try, so a handle that does not
  /// refer to a Shape raises InvalidCastException there and is reported the same way as a failure
  /// inside the Shape member, rather than escaping.
  /// </summary>
  public static class WrpCs_Shape_6AE2979B {
    /// <summary>
    /// Renders into the stream that WrpStream.ToProtoStream builds from the variant argument. The
    /// image type arrives as a raw Int32 and is cast straight to ImageType; C# does not check enum
    /// casts, so a number such as 999 with no matching member still reaches ToImage, and if ToImage
    /// throws for it the exception is reported and the call returns normally.
    /// </summary>
    public unsafe static void call_000_ToImage(IntPtr self, VariantArg* iarg_0, Int32 iarg_1) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).ToImage(WrpStream.ToProtoStream(iarg_0), (global::Aspose.Cells.Drawing.ImageType)iarg_1);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Overload taking a string and an options handle: GenericMarshaler.ToString turns the
    /// PyStringArg pointer into a .NET string, and the second IntPtr is resolved and hard-cast to
    /// ImageOrPrintOptions. There is no return value, so a failed render is visible to the caller
    /// only through the reported exception.
    /// </summary>
    public unsafe static void call_001_ToImage(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).ToImage(GenericMarshaler.ToString(iarg_0), (global::Aspose.Cells.Rendering.ImageOrPrintOptions)ToObjInstance(iarg_1));
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Same stream conversion as call_000_ToImage, but with an ImageOrPrintOptions handle in place
    /// of the enum; the numeric prefix is what tells the three ToImage entry points apart. A handle
    /// of the wrong type fails the cast before any rendering starts.
    /// </summary>
    public unsafe static void call_002_ToImage(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).ToImage(WrpStream.ToProtoStream(iarg_0), (global::Aspose.Cells.Rendering.ImageOrPrintOptions)ToObjInstance(iarg_1));
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Wraps whatever GetResultOfSmartArt returns in a new handle through FromObjInstance; the
    /// caller gets an IntPtr, not the object itself.
    /// </summary>
    public static IntPtr call_000_GetResultOfSmartArt(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).GetResultOfSmartArt());
    } catch (PyInterruptContextException) {
        // A zero handle is the fallback in every IntPtr-returning wrapper, after both an interrupt
        // and a reported exception, so 0 here means no object was produced.
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// The (Int32) cast is a no-op on an Int32 argument; the value, sign included, goes to
    /// ToFrontOrBack unchecked and any range rule is the Shape member's own.
    /// </summary>
    public static void call_000_ToFrontOrBack(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).ToFrontOrBack((Int32)iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// The lock kind is cast from Int32 to ShapeLockType, and the boolean answer is turned into 1
    /// for true and 0 for false by Convert.ToInt32. Because a failure also yields 0, a 0 result
    /// with a reported exception does not mean the lock is off.
    /// </summary>
    public static Int32 call_000_GetLockedProperty(IntPtr self, Int32 iarg_0) { try {
        return Convert.ToInt32(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).GetLockedProperty((global::Aspose.Cells.Drawing.ShapeLockType)iarg_0));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Convert.ToBoolean on an Int32 treats every nonzero value as true, so 1, -1 and 2 all set the
    /// lock and only 0 clears it; the lock kind goes through the same unchecked enum cast as the
    /// getter.
    /// </summary>
    public static void call_000_SetLockedProperty(IntPtr self, Int32 iarg_0, Int32 iarg_1) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).SetLockedProperty((global::Aspose.Cells.Drawing.ShapeLockType)iarg_0, Convert.ToBoolean(iarg_1));
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// The hyperlink text is converted from the PyStringArg pointer first, then AddHyperlink runs
    /// and its result object is wrapped as a handle for the caller.
    /// </summary>
    public unsafe static IntPtr call_000_AddHyperlink(IntPtr self, PyStringArg* iarg_0) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).AddHyperlink(GenericMarshaler.ToString(iarg_0)));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Takes no argument besides the shape handle; any exception from RemoveHyperlink is reported
    /// and the method simply returns.
    /// </summary>
    public static void call_000_RemoveHyperlink(IntPtr self) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).RemoveHyperlink();
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Forwards four Int32 values to MoveToRange in the order received, with no bounds check here;
    /// a negative or too large value is passed through and any rejection surfaces as a reported
    /// exception.
    /// </summary>
    public static void call_000_MoveToRange(IntPtr self, Int32 iarg_0, Int32 iarg_1, Int32 iarg_2, Int32 iarg_3) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).MoveToRange((Int32)iarg_0, (Int32)iarg_1, (Int32)iarg_2, (Int32)iarg_3);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Passes both Int32 values to AlignTopRightCorner in the order received; no conversion or
    /// validation happens in this wrapper.
    /// </summary>
    public static void call_000_AlignTopRightCorner(IntPtr self, Int32 iarg_0, Int32 iarg_1) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).AlignTopRightCorner((Int32)iarg_0, (Int32)iarg_1);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// The result of GetConnectionPoints is returned as one object handle, whatever its runtime
    /// type, so the caller must unpack it through further handle-based calls.
    /// </summary>
    public static IntPtr call_000_GetConnectionPoints(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).GetConnectionPoints());
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Both Int32 flags become booleans by the nonzero rule, and the string result is marshaled by
    /// FromString with PyExceptionOrigin.PyInterrupt. FromString runs inside the same try, so an
    /// error while building the returned string is reported like an error in GetLinkedCell itself.
    /// </summary>
    public static IntPtr call_000_GetLinkedCell(IntPtr self, Int32 iarg_0, Int32 iarg_1) { try {
        return FromString(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).GetLinkedCell(Convert.ToBoolean(iarg_0), Convert.ToBoolean(iarg_1)), PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Converts the string first and then the two flags, each nonzero Int32 becoming true, before
    /// calling SetLinkedCell; with 0 and 1 the call gets false and true.
    /// </summary>
    public unsafe static void call_000_SetLinkedCell(IntPtr self, PyStringArg* iarg_0, Int32 iarg_1, Int32 iarg_2) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).SetLinkedCell(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1), Convert.ToBoolean(iarg_2));
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Mirrors call_000_GetLinkedCell for the input range: two Int32 flags in, a string handle out,
    /// 0 on failure.
    /// </summary>
    public static IntPtr call_000_GetInputRange(IntPtr self, Int32 iarg_0, Int32 iarg_1) { try {
        return FromString(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).GetInputRange(Convert.ToBoolean(iarg_0), Convert.ToBoolean(iarg_1)), PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Mirrors call_000_SetLinkedCell for the input range; the string pointer is read before the
    /// flags are converted.
    /// </summary>
    public unsafe static void call_000_SetInputRange(IntPtr self, PyStringArg* iarg_0, Int32 iarg_1, Int32 iarg_2) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).SetInputRange(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1), Convert.ToBoolean(iarg_2));
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Calls UpdateSelectedValue with no arguments; nothing is returned and failures are only
    /// reported.
    /// </summary>
    public static void call_000_UpdateSelectedValue(IntPtr self) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).UpdateSelectedValue();
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Whatever CalculateTextSize returns is handed back as a single object handle through
    /// FromObjInstance.
    /// </summary>
    public static IntPtr call_000_CalculateTextSize(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).CalculateTextSize());
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// The start and length Int32 values pass through unchanged, while the Font and StyleFlag
    /// handles are hard-cast; a handle of the wrong type throws before FormatCharacters runs, so in
    /// that case no characters are changed.
    /// </summary>
    public static void call_000_FormatCharacters(IntPtr self, Int32 iarg_0, Int32 iarg_1, IntPtr iarg_2, IntPtr iarg_3) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).FormatCharacters((Int32)iarg_0, (Int32)iarg_1, (global::Aspose.Cells.Font)ToObjInstance(iarg_2), (global::Aspose.Cells.StyleFlag)ToObjInstance(iarg_3));
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Returns the object from Characters for the given two Int32 values as a handle; 0 comes back
    /// if either the call or the wrapping fails.
    /// </summary>
    public static IntPtr call_000_Characters(IntPtr self, Int32 iarg_0, Int32 iarg_1) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Characters((Int32)iarg_0, (Int32)iarg_1));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Unlike the other getters this one returns nothing and writes its result through rbpval,
    /// using FromTwinOrgnInstance instead of FromObjInstance. The caller must supply a writable
    /// VariantArg; on failure nothing is written and the slot keeps whatever the caller put there.
    /// </summary>
    public unsafe static void call_000_GetCharacters(IntPtr self, VariantArg* rbpval) { try {
        // Resolving the shape into a local first means a bad handle throws before *rbpval is
        // touched.
        var rbp_ = (global::Aspose.Cells.Drawing.Shape)ToObjInstance(self);
        *rbpval = FromTwinOrgnInstance(rbp_.GetCharacters());
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }

    /// <summary>
    /// Returns GetRichFormattings as one object handle; the caller receives no element count from
    /// this wrapper.
    /// </summary>
    public static IntPtr call_000_GetRichFormattings(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).GetRichFormattings());
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Removes the control through the Shape member; if that member throws, the exception is
    /// reported and the call still returns normally.
    /// </summary>
    public static void call_000_RemoveActiveXControl(IntPtr self) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).RemoveActiveXControl();
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// The variant argument is turned into an object by ToVariant with
    /// PyExceptionOrigin.PyInterrupt, then the boolean from IsSameSetting becomes 1 or 0. A 0
    /// therefore means either a differing setting or a failure, which only the reported exception
    /// tells apart.
    /// </summary>
    public unsafe static Int32 call_000_IsSameSetting(IntPtr self, VariantArg* iarg_0) { try {
        return Convert.ToInt32(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsSameSetting(ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt)));
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// GetActualBox's result is wrapped as a handle; the box values themselves are not unpacked
    /// here.
    /// </summary>
    public static IntPtr call_000_GetActualBox(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).GetActualBox());
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Calls FitToTextSize with no arguments; resizing effects, if any, are visible only through
    /// later getters on the same handle.
    /// </summary>
    public static void call_000_FitToTextSize(IntPtr self) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).FitToTextSize();
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Reads MacroName and marshals it with FromString; the string is not returned directly but as
    /// an IntPtr produced by that call.
    /// </summary>
    public static IntPtr get_MacroName(IntPtr self) { try {
        return FromString(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).MacroName, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// The PyStringArg pointer is converted by GenericMarshaler.ToString before assignment, so the
    /// Shape receives a .NET string and not the raw pointer.
    /// </summary>
    public unsafe static void set_MacroName(IntPtr self, PyStringArg* iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).MacroName = GenericMarshaler.ToString(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Read-only here: there is no set_IsEquation, and the boolean is returned as 1 or 0.
    /// </summary>
    public static Int32 get_IsEquation(IntPtr self) { try {
        return Convert.ToInt32(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsEquation);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Read-only boolean exposed as 1 or 0; 0 is also the failure value.
    /// </summary>
    public static Int32 get_IsSmartArt(IntPtr self) { try {
        return Convert.ToInt32(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsSmartArt);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// The (Int32) cast copies the position into the Int32 return slot; 0 is returned on failure,
    /// which may also be a real position.
    /// </summary>
    public static Int32 get_ZOrderPosition(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).ZOrderPosition;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Int32 unchanged to ZOrderPosition; any clamping or rejection is done by the
    /// Shape property, not here.
    /// </summary>
    public static void set_ZOrderPosition(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).ZOrderPosition = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Returns the name as a string handle from FromString, or 0 if reading or marshaling fails.
    /// </summary>
    public static IntPtr get_Name(IntPtr self) { try {
        return FromString(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Converts the PyStringArg pointer to a .NET string and assigns it to Name.
    /// </summary>
    public unsafe static void set_Name(IntPtr self, PyStringArg* iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Same string round trip as get_Name, for AlternativeText.
    /// </summary>
    public static IntPtr get_AlternativeText(IntPtr self) { try {
        return FromString(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).AlternativeText, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Same conversion as set_Name, for AlternativeText.
    /// </summary>
    public unsafe static void set_AlternativeText(IntPtr self, PyStringArg* iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).AlternativeText = GenericMarshaler.ToString(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Same string round trip as get_Name, for Title.
    /// </summary>
    public static IntPtr get_Title(IntPtr self) { try {
        return FromString(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Title, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Same conversion as set_Name, for Title.
    /// </summary>
    public unsafe static void set_Title(IntPtr self, PyStringArg* iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Title = GenericMarshaler.ToString(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Read-only object property: only a getter is generated, and the caller gets a handle to the
    /// LineFormat object to read or change it through its own wrappers.
    /// </summary>
    public static IntPtr get_LineFormat(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).LineFormat);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Handle to FillFormat, with the same read-only shape as get_LineFormat.
    /// </summary>
    public static IntPtr get_FillFormat(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).FillFormat);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Handle to the Line object, exposed separately from LineFormat; this wrapper only forwards
    /// the property read.
    /// </summary>
    public static IntPtr get_Line(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Line);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Handle to the Fill object, exposed separately from FillFormat; no setter is generated.
    /// </summary>
    public static IntPtr get_Fill(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Fill);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Read-only handle getter for ShadowEffect.
    /// </summary>
    public static IntPtr get_ShadowEffect(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).ShadowEffect);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Read-only handle getter for Reflection.
    /// </summary>
    public static IntPtr get_Reflection(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Reflection);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Read-only handle getter for Glow.
    /// </summary>
    public static IntPtr get_Glow(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Glow);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Double passes straight through; in the catch blocks the literal 0 converts implicitly to
    /// 0.0.
    /// </summary>
    public static Double get_SoftEdges(IntPtr self) { try {
        return (Double)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).SoftEdges;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Double unchanged; NaN or a negative value is passed on as is.
    /// </summary>
    public static void set_SoftEdges(IntPtr self, Double iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).SoftEdges = (Double)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Read-only handle getter for ThreeDFormat.
    /// </summary>
    public static IntPtr get_ThreeDFormat(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).ThreeDFormat);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Read-only handle getter for FormatPicture.
    /// </summary>
    public static IntPtr get_FormatPicture(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).FormatPicture);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Boolean out as 1 or 0.
    /// </summary>
    public static Int32 get_IsHidden(IntPtr self) { try {
        return Convert.ToInt32(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsHidden);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Nonzero Int32 hides the shape, 0 shows it, following Convert.ToBoolean.
    /// </summary>
    public static void set_IsHidden(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsHidden = Convert.ToBoolean(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// IsLockAspectRatio and IsAspectRatioLocked are two separately named properties with their own
    /// wrappers; this pair touches only IsLockAspectRatio.
    /// </summary>
    public static Int32 get_IsLockAspectRatio(IntPtr self) { try {
        return Convert.ToInt32(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsLockAspectRatio);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Nonzero becomes true; for example 5 sets the flag exactly as 1 does.
    /// </summary>
    public static void set_IsLockAspectRatio(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsLockAspectRatio = Convert.ToBoolean(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Wrapper pair for IsAspectRatioLocked, converted the same way as IsLockAspectRatio.
    /// </summary>
    public static Int32 get_IsAspectRatioLocked(IntPtr self) { try {
        return Convert.ToInt32(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsAspectRatioLocked);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Same nonzero-is-true conversion as set_IsLockAspectRatio.
    /// </summary>
    public static void set_IsAspectRatioLocked(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsAspectRatioLocked = Convert.ToBoolean(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// RotationAngle passes through as a Double with no unit conversion in this wrapper.
    /// </summary>
    public static Double get_RotationAngle(IntPtr self) { try {
        return (Double)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).RotationAngle;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Double unchanged; any normalisation of the angle is left to the Shape property.
    /// </summary>
    public static void set_RotationAngle(IntPtr self, Double iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).RotationAngle = (Double)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Returns the current Hyperlink object as a handle; there is no setter, so links change only
    /// through call_000_AddHyperlink and call_000_RemoveHyperlink.
    /// </summary>
    public static IntPtr get_Hyperlink(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Hyperlink);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Read-only; the (Int32) cast moves the value into the Int32 return slot.
    /// </summary>
    public static Int32 get_Id(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Id;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Read-only string, marshaled with FromString like the other string getters.
    /// </summary>
    public static IntPtr get_Spid(IntPtr self) { try {
        return FromString(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Spid, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Read-only; the (Int32) cast moves the value into the Int32 return slot.
    /// </summary>
    public static Int32 get_Spt(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Spt;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Returns the Worksheet object as a handle; no setter is generated.
    /// </summary>
    public static IntPtr get_Worksheet(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Worksheet);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Read-only boolean as 1 or 0.
    /// </summary>
    public static Int32 get_IsGroup(IntPtr self) { try {
        return Convert.ToInt32(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsGroup);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Read-only boolean as 1 or 0.
    /// </summary>
    public static Int32 get_IsInGroup(IntPtr self) { try {
        return Convert.ToInt32(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsInGroup);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Read-only boolean as 1 or 0.
    /// </summary>
    public static Int32 get_IsWordArt(IntPtr self) { try {
        return Convert.ToInt32(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsWordArt);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Read-only handle getter for TextEffect.
    /// </summary>
    public static IntPtr get_TextEffect(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TextEffect);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Boolean out as 1 or 0.
    /// </summary>
    public static Int32 get_IsLocked(IntPtr self) { try {
        return Convert.ToInt32(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsLocked);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Nonzero sets IsLocked, 0 clears it.
    /// </summary>
    public static void set_IsLocked(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsLocked = Convert.ToBoolean(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Boolean out as 1 or 0.
    /// </summary>
    public static Int32 get_IsPrintable(IntPtr self) { try {
        return Convert.ToInt32(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsPrintable);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Nonzero sets IsPrintable, 0 clears it.
    /// </summary>
    public static void set_IsPrintable(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsPrintable = Convert.ToBoolean(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// The enum value is returned as its number; there is no setter.
    /// </summary>
    public static Int32 get_MsoDrawingType(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).MsoDrawingType;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Enum returned as its underlying number.
    /// </summary>
    public static Int32 get_AutoShapeType(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).AutoShapeType;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// The Int32 is cast to AutoShapeType without a range check, so an undefined number reaches the
    /// property unchanged.
    /// </summary>
    public static void set_AutoShapeType(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).AutoShapeType = (global::Aspose.Cells.Drawing.AutoShapeType)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Enum returned as its underlying number.
    /// </summary>
    public static Int32 get_AnchorType(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).AnchorType;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Unchecked cast to ShapeAnchorType, as in set_AutoShapeType.
    /// </summary>
    public static void set_AnchorType(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).AnchorType = (global::Aspose.Cells.Drawing.ShapeAnchorType)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Enum returned as its underlying number.
    /// </summary>
    public static Int32 get_Placement(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Placement;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Unchecked cast to PlacementType before assignment.
    /// </summary>
    public static void set_Placement(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Placement = (global::Aspose.Cells.Drawing.PlacementType)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// The anchor getters from here through get_LowerDeltaX all return Int32 values copied from the
    /// Shape; this wrapper does not check that they are consistent with one another.
    /// </summary>
    public static Int32 get_UpperLeftRow(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).UpperLeftRow;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the row unchanged; a negative row is forwarded and any rejection is reported.
    /// </summary>
    public static void set_UpperLeftRow(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).UpperLeftRow = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Int32 offset read as is.
    /// </summary>
    public static Int32 get_UpperDeltaY(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).UpperDeltaY;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Int32 offset unchanged.
    /// </summary>
    public static void set_UpperDeltaY(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).UpperDeltaY = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Int32 column read as is.
    /// </summary>
    public static Int32 get_UpperLeftColumn(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).UpperLeftColumn;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the column unchanged.
    /// </summary>
    public static void set_UpperLeftColumn(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).UpperLeftColumn = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Int32 offset read as is.
    /// </summary>
    public static Int32 get_UpperDeltaX(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).UpperDeltaX;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Int32 offset unchanged.
    /// </summary>
    public static void set_UpperDeltaX(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).UpperDeltaX = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Int32 row read as is.
    /// </summary>
    public static Int32 get_LowerRightRow(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).LowerRightRow;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the row unchanged.
    /// </summary>
    public static void set_LowerRightRow(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).LowerRightRow = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Int32 offset read as is.
    /// </summary>
    public static Int32 get_LowerDeltaY(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).LowerDeltaY;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Int32 offset unchanged.
    /// </summary>
    public static void set_LowerDeltaY(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).LowerDeltaY = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Int32 column read as is.
    /// </summary>
    public static Int32 get_LowerRightColumn(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).LowerRightColumn;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the column unchanged.
    /// </summary>
    public static void set_LowerRightColumn(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).LowerRightColumn = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Int32 offset read as is.
    /// </summary>
    public static Int32 get_LowerDeltaX(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).LowerDeltaX;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Int32 offset unchanged.
    /// </summary>
    public static void set_LowerDeltaX(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).LowerDeltaX = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Int32 read of Right; 0 on failure.
    /// </summary>
    public static Int32 get_Right(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Right;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns Right unchanged.
    /// </summary>
    public static void set_Right(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Right = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Int32 read of Bottom; 0 on failure.
    /// </summary>
    public static Int32 get_Bottom(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Bottom;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns Bottom unchanged.
    /// </summary>
    public static void set_Bottom(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Bottom = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Width comes back as Int32, while the Inch, Pt and CM variants that follow are Double; each
    /// is read from its own property and no conversion between them happens here.
    /// </summary>
    public static Int32 get_Width(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Width;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Int32 width unchanged.
    /// </summary>
    public static void set_Width(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Width = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Double read of WidthInch.
    /// </summary>
    public static Double get_WidthInch(IntPtr self) { try {
        return (Double)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).WidthInch;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Double unchanged.
    /// </summary>
    public static void set_WidthInch(IntPtr self, Double iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).WidthInch = (Double)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Double read of WidthPt.
    /// </summary>
    public static Double get_WidthPt(IntPtr self) { try {
        return (Double)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).WidthPt;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Double unchanged.
    /// </summary>
    public static void set_WidthPt(IntPtr self, Double iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).WidthPt = (Double)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Double read of WidthCM.
    /// </summary>
    public static Double get_WidthCM(IntPtr self) { try {
        return (Double)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).WidthCM;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Double unchanged.
    /// </summary>
    public static void set_WidthCM(IntPtr self, Double iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).WidthCM = (Double)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Height as Int32, paired with the Double Inch, Pt and CM variants below.
    /// </summary>
    public static Int32 get_Height(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Height;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Int32 height unchanged.
    /// </summary>
    public static void set_Height(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Height = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Double read of HeightInch.
    /// </summary>
    public static Double get_HeightInch(IntPtr self) { try {
        return (Double)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).HeightInch;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Double unchanged.
    /// </summary>
    public static void set_HeightInch(IntPtr self, Double iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).HeightInch = (Double)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Double read of HeightPt.
    /// </summary>
    public static Double get_HeightPt(IntPtr self) { try {
        return (Double)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).HeightPt;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Double unchanged.
    /// </summary>
    public static void set_HeightPt(IntPtr self, Double iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).HeightPt = (Double)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Double read of HeightCM.
    /// </summary>
    public static Double get_HeightCM(IntPtr self) { try {
        return (Double)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).HeightCM;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Double unchanged.
    /// </summary>
    public static void set_HeightCM(IntPtr self, Double iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).HeightCM = (Double)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Left as Int32; the Inch and CM variants below are Double, and unlike Width there is no Pt
    /// variant here.
    /// </summary>
    public static Int32 get_Left(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Left;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns Left unchanged.
    /// </summary>
    public static void set_Left(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Left = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Double read of LeftInch.
    /// </summary>
    public static Double get_LeftInch(IntPtr self) { try {
        return (Double)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).LeftInch;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Double unchanged.
    /// </summary>
    public static void set_LeftInch(IntPtr self, Double iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).LeftInch = (Double)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Double read of LeftCM.
    /// </summary>
    public static Double get_LeftCM(IntPtr self) { try {
        return (Double)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).LeftCM;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Double unchanged.
    /// </summary>
    public static void set_LeftCM(IntPtr self, Double iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).LeftCM = (Double)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Top as Int32, with Double Inch and CM variants below.
    /// </summary>
    public static Int32 get_Top(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Top;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns Top unchanged.
    /// </summary>
    public static void set_Top(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Top = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Double read of TopInch.
    /// </summary>
    public static Double get_TopInch(IntPtr self) { try {
        return (Double)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TopInch;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Double unchanged.
    /// </summary>
    public static void set_TopInch(IntPtr self, Double iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TopInch = (Double)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Double read of TopCM.
    /// </summary>
    public static Double get_TopCM(IntPtr self) { try {
        return (Double)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TopCM;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Double unchanged.
    /// </summary>
    public static void set_TopCM(IntPtr self, Double iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TopCM = (Double)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Int32 read of TopToCorner.
    /// </summary>
    public static Int32 get_TopToCorner(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TopToCorner;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Int32 unchanged.
    /// </summary>
    public static void set_TopToCorner(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TopToCorner = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Int32 read of LeftToCorner.
    /// </summary>
    public static Int32 get_LeftToCorner(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).LeftToCorner;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Int32 unchanged.
    /// </summary>
    public static void set_LeftToCorner(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).LeftToCorner = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// X is returned as a plain Int32; nothing here is said or checked about its relation to the
    /// other position properties.
    /// </summary>
    public static Int32 get_X(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).X;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns X unchanged.
    /// </summary>
    public static void set_X(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).X = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Y is returned as a plain Int32, handled the same way as X.
    /// </summary>
    public static Int32 get_Y(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Y;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns Y unchanged.
    /// </summary>
    public static void set_Y(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Y = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Int32 read of WidthScale.
    /// </summary>
    public static Int32 get_WidthScale(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).WidthScale;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the scale unchanged; 0 or a negative number is forwarded.
    /// </summary>
    public static void set_WidthScale(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).WidthScale = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Int32 read of HeightScale.
    /// </summary>
    public static Int32 get_HeightScale(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).HeightScale;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the scale unchanged.
    /// </summary>
    public static void set_HeightScale(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).HeightScale = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Int32 read of TopInShape; the four InShape pairs follow the same pattern.
    /// </summary>
    public static Int32 get_TopInShape(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TopInShape;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Int32 unchanged.
    /// </summary>
    public static void set_TopInShape(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TopInShape = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Int32 read of LeftInShape.
    /// </summary>
    public static Int32 get_LeftInShape(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).LeftInShape;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Int32 unchanged.
    /// </summary>
    public static void set_LeftInShape(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).LeftInShape = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Int32 read of WidthInShape.
    /// </summary>
    public static Int32 get_WidthInShape(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).WidthInShape;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Int32 unchanged.
    /// </summary>
    public static void set_WidthInShape(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).WidthInShape = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Int32 read of HeightInShape.
    /// </summary>
    public static Int32 get_HeightInShape(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).HeightInShape;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the Int32 unchanged.
    /// </summary>
    public static void set_HeightInShape(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).HeightInShape = (Int32)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Returns the Group object as a handle; for a shape whose Group is null the result depends on
    /// how FromObjInstance wraps null.
    /// </summary>
    public static IntPtr get_Group(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Group);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Read-only enum returned as its number.
    /// </summary>
    public static Int32 get_Type(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Type;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Boolean out as 1 or 0.
    /// </summary>
    public static Int32 get_HasLine(IntPtr self) { try {
        return Convert.ToInt32(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).HasLine);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Nonzero turns the line on, 0 turns it off.
    /// </summary>
    public static void set_HasLine(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).HasLine = Convert.ToBoolean(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Boolean out as 1 or 0.
    /// </summary>
    public static Int32 get_IsFilled(IntPtr self) { try {
        return Convert.ToInt32(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsFilled);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Nonzero sets IsFilled, 0 clears it.
    /// </summary>
    public static void set_IsFilled(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsFilled = Convert.ToBoolean(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Boolean out as 1 or 0.
    /// </summary>
    public static Int32 get_IsFlippedHorizontally(IntPtr self) { try {
        return Convert.ToInt32(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsFlippedHorizontally);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Nonzero sets the horizontal flip, 0 clears it.
    /// </summary>
    public static void set_IsFlippedHorizontally(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsFlippedHorizontally = Convert.ToBoolean(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Boolean out as 1 or 0.
    /// </summary>
    public static Int32 get_IsFlippedVertically(IntPtr self) { try {
        return Convert.ToInt32(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsFlippedVertically);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Nonzero sets the vertical flip, 0 clears it.
    /// </summary>
    public static void set_IsFlippedVertically(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsFlippedVertically = Convert.ToBoolean(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Read-only Int32; there is no setter for this property.
    /// </summary>
    public static Int32 get_ActualLowerRightRow(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).ActualLowerRightRow;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Boolean out as 1 or 0.
    /// </summary>
    public static Int32 get_RelativeToOriginalPictureSize(IntPtr self) { try {
        return Convert.ToInt32(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).RelativeToOriginalPictureSize);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Nonzero sets RelativeToOriginalPictureSize, 0 clears it.
    /// </summary>
    public static void set_RelativeToOriginalPictureSize(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).RelativeToOriginalPictureSize = Convert.ToBoolean(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Property form of the linked cell, with no flags; call_000_GetLinkedCell is the overload that
    /// takes the two boolean arguments.
    /// </summary>
    public static IntPtr get_LinkedCell(IntPtr self) { try {
        return FromString(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).LinkedCell, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Property form of SetLinkedCell: only the string is passed, with no flags.
    /// </summary>
    public unsafe static void set_LinkedCell(IntPtr self, PyStringArg* iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).LinkedCell = GenericMarshaler.ToString(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Property form of the input range, with no flags.
    /// </summary>
    public static IntPtr get_InputRange(IntPtr self) { try {
        return FromString(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).InputRange, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Property form of SetInputRange, taking only the string.
    /// </summary>
    public unsafe static void set_InputRange(IntPtr self, PyStringArg* iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).InputRange = GenericMarshaler.ToString(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Enum returned as its underlying number.
    /// </summary>
    public static Int32 get_TextShapeType(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TextShapeType;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// The setter casts to AutoShapeType, the same enum the AutoShapeType property uses, again
    /// without a range check.
    /// </summary>
    public static void set_TextShapeType(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TextShapeType = (global::Aspose.Cells.Drawing.AutoShapeType)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Read-only handle getter for TextBody.
    /// </summary>
    public static IntPtr get_TextBody(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TextBody);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Returns the Font object as a handle.
    /// </summary>
    public static IntPtr get_Font(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Font);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// The handle is hard-cast to Aspose.Cells.Font before assignment, so a handle to any other
    /// type fails and Font is left as it was.
    /// </summary>
    public static void set_Font(IntPtr self, IntPtr iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Font = (global::Aspose.Cells.Font)ToObjInstance(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Returns the TextOptions object as a handle.
    /// </summary>
    public static IntPtr get_TextOptions(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TextOptions);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Hard-casts the handle to TextOptions; a wrong type is reported and nothing is assigned.
    /// </summary>
    public static void set_TextOptions(IntPtr self, IntPtr iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TextOptions = (global::Aspose.Cells.Drawing.Texts.TextOptions)ToObjInstance(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Text as a string handle from FromString.
    /// </summary>
    public static IntPtr get_Text(IntPtr self) { try {
        return FromString(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Converts the pointer to a .NET string and assigns it to Text.
    /// </summary>
    public unsafe static void set_Text(IntPtr self, PyStringArg* iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Read-only boolean as 1 or 0.
    /// </summary>
    public static Int32 get_IsRichText(IntPtr self) { try {
        return Convert.ToInt32(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsRichText);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// HtmlText is marshaled with FromString like plain Text, so markup is returned as an ordinary
    /// string.
    /// </summary>
    public static IntPtr get_HtmlText(IntPtr self) { try {
        return FromString(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).HtmlText, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Assigns the converted string to HtmlText; no parsing happens in this wrapper.
    /// </summary>
    public unsafe static void set_HtmlText(IntPtr self, PyStringArg* iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).HtmlText = GenericMarshaler.ToString(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Enum returned as its number.
    /// </summary>
    public static Int32 get_TextVerticalOverflow(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TextVerticalOverflow;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Unchecked cast to TextOverflowType.
    /// </summary>
    public static void set_TextVerticalOverflow(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TextVerticalOverflow = (global::Aspose.Cells.Drawing.TextOverflowType)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Enum returned as its number.
    /// </summary>
    public static Int32 get_TextHorizontalOverflow(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TextHorizontalOverflow;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Unchecked cast to TextOverflowType, the same enum as the vertical setter.
    /// </summary>
    public static void set_TextHorizontalOverflow(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TextHorizontalOverflow = (global::Aspose.Cells.Drawing.TextOverflowType)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Boolean out as 1 or 0.
    /// </summary>
    public static Int32 get_IsTextWrapped(IntPtr self) { try {
        return Convert.ToInt32(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsTextWrapped);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Nonzero turns wrapping on, 0 turns it off.
    /// </summary>
    public static void set_IsTextWrapped(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsTextWrapped = Convert.ToBoolean(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Enum returned as its number.
    /// </summary>
    public static Int32 get_TextOrientationType(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TextOrientationType;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Unchecked cast to Aspose.Cells.TextOrientationType.
    /// </summary>
    public static void set_TextOrientationType(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TextOrientationType = (global::Aspose.Cells.TextOrientationType)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Enum returned as its number.
    /// </summary>
    public static Int32 get_TextHorizontalAlignment(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TextHorizontalAlignment;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Unchecked cast to TextAlignmentType.
    /// </summary>
    public static void set_TextHorizontalAlignment(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TextHorizontalAlignment = (global::Aspose.Cells.TextAlignmentType)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Enum returned as its number.
    /// </summary>
    public static Int32 get_TextVerticalAlignment(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TextVerticalAlignment;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Casts to TextAlignmentType, the same enum as the horizontal setter, so one numeric table
    /// serves both.
    /// </summary>
    public static void set_TextVerticalAlignment(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TextVerticalAlignment = (global::Aspose.Cells.TextAlignmentType)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Enum returned as its number.
    /// </summary>
    public static Int32 get_TextDirection(IntPtr self) { try {
        return (Int32)((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TextDirection;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Unchecked cast to TextDirectionType.
    /// </summary>
    public static void set_TextDirection(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TextDirection = (global::Aspose.Cells.TextDirectionType)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Read-only handle getter for TextBoxOptions.
    /// </summary>
    public static IntPtr get_TextBoxOptions(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).TextBoxOptions);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// The byte array goes through FromBytes rather than FromObjInstance; there is no setter.
    /// </summary>
    public static IntPtr get_ControlData(IntPtr self) { try {
        return FromBytes(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).ControlData);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Read-only handle getter; removal goes through call_000_RemoveActiveXControl.
    /// </summary>
    public static IntPtr get_ActiveXControl(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).ActiveXControl);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Read-only handle getter for Paths.
    /// </summary>
    public static IntPtr get_Paths(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Paths);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Read-only handle getter for Geometry.
    /// </summary>
    public static IntPtr get_Geometry(IntPtr self) { try {
        return FromObjInstance(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).Geometry);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// The Guid is marshaled with FromGuid into an IntPtr; 0 comes back on failure.
    /// </summary>
    public static IntPtr get_CreateId(IntPtr self) { try {
        return FromGuid(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).CreateId);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// The Guid is built by ToGuid from the bytes behind the pointer, so the caller must pass a
    /// pointer that stays valid for the duration of the call.
    /// </summary>
    public unsafe static void set_CreateId(IntPtr self, Byte* iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).CreateId = ToGuid(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Boolean out as 1 or 0.
    /// </summary>
    public static Int32 get_IsDecorative(IntPtr self) { try {
        return Convert.ToInt32(((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsDecorative);
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Nonzero sets IsDecorative, 0 clears it.
    /// </summary>
    public static void set_IsDecorative(IntPtr self, Int32 iarg_0) { try {
        ((global::Aspose.Cells.Drawing.Shape)ToObjInstance(self)).IsDecorative = Convert.ToBoolean(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); } }
    /// <summary>
    /// Returns a three-way code: 1 when *oarg_1 was written, 0 when the value is neither null nor a
    /// Shape, and -1 after an interrupt or a reported exception. On 0 and -1 the output slot is not
    /// written.
    /// </summary>
    public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) { try {
        // ToDualGensInstance yields an object from the variant, which may be null.
        var varg_ = ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast: FromObjInstance(null) is written out and 1
        // returned, so callers cannot take 1 as proof that a Shape exists.
        if (varg_ is null) { *oarg_1 = FromObjInstance(varg_); return 1; }
        // The as operator returns null instead of throwing when the object is another type, which
        // lets the next line turn a type mismatch into the 0 result.
        var varg_2_ = varg_ as global::Aspose.Cells.Drawing.Shape;
        if (varg_2_ != null) { *oarg_1 = FromObjInstance(varg_2_); return 1; }
        // For example a variant holding a string reaches here and gives 0, with *oarg_1 untouched.
        return 0;
    } catch (PyInterruptContextException) {
        // -1 keeps failures apart from the plain no-match 0.
        return -1;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; } }
    /// <summary>
    /// Like btp_CastTo but starts from an object handle through ToNotNullInstance, so the null
    /// branch of btp_CastTo has no counterpart here: 1 writes the Shape, 0 means another type, -1
    /// means failure.
    /// </summary>
    public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) { try {
        // The as cast yields null for a non-Shape object, which falls through to the 0 result.
        var rarg_ = ToNotNullInstance(iarg_0) as global::Aspose.Cells.Drawing.Shape;
        if (rarg_ != null) { *oarg_1 = FromObjInstance(rarg_); return 1; }
        return 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return -1; } }
    /// <summary>
    /// The only entry point without a try block, so an exception from ToNotNullInstance propagates
    /// to whoever called it instead of being reported. It returns 1 when the object is a Shape and
    /// 0 otherwise.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr iarg_0) {
        if (((ToNotNullInstance(iarg_0) as global::Aspose.Cells.Drawing.Shape != null))) { return 1; } else { return 0; }
    }
    /// <summary>
    /// Uses a hard cast instead of as, so a non-Shape handle throws and is reported; that failure
    /// returns 0, unlike the -1 of the two cast probes, and 1 means *oarg_1 now holds a new handle
    /// to the same object.
    /// </summary>
    public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) { try {
        *oarg_1 = FromObjInstance((global::Aspose.Cells.Drawing.Shape)ToObjInstance(iarg_0));
        // Reached only when both the cast and FromObjInstance succeed.
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
    /// <summary>
    /// Writes a handle to the System.Type of Shape, obtained with typeof and not from any instance,
    /// so it needs no input handle; 1 on success, 0 on failure with the slot unwritten.
    /// </summary>
    public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0) { try {
        *oarg_0 = FromObjInstance(typeof(global::Aspose.Cells.Drawing.Shape));
        // Success means FromObjInstance returned and *oarg_0 holds the new handle.
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception ex_) { ExchangeHost.ReportException(ex_); return 0; } }
  }
}
