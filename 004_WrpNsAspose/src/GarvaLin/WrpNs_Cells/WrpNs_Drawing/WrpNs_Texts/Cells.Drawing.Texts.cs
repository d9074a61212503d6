/*
 * Lets a host work with four Aspose.Cells text enums (ShapeTextVerticalAlignmentType,
 * TextAutonumberScheme, TextFontAlignType, TextNodeType) and with TextBoxOptions objects through
 * static entry points that take raw pointers or handles and return integer status codes. Each
 * entry point turns its input into a managed object with GenericMarshaler, then does one type
 * test, cast or property access, and writes the result through an out pointer or returns it
 * directly. Enum values cross the boundary as plain ints, and objects and Type values cross as
 * IntPtr handles made by GenericMarshaler.FromObjInstance. Every method except btp_IsAssignable
 * catches all exceptions: PyInterruptContextException is dropped without a report, any other
 * exception goes to ExchangeHost.ReportException, and a status or zero comes back instead. No
 * method keeps state, so the methods can be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin
{
    namespace WrpNs_Cells
    {
        namespace WrpNs_Drawing
        {
            namespace WrpNs_Texts
            {
                /// <summary>Exchange interop for Cells.Drawing.Texts.ShapeTextVerticalAlignmentType</summary>
                public static class WrpCs_ShapeTex_EAEA0252
                {
                    /// <summary>
                    /// Converts the variant argument to a managed object and returns one of three
                    /// results. It returns 1 and writes the member's integer to oarg_1 when the
                    /// object is a boxed ShapeTextVerticalAlignmentType. It returns 0 for any other
                    /// object, including null. It returns -1 when an exception was caught. Callers
                    /// must check for -1 to tell a failed call from a plain mismatch.
                    /// </summary>
                    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
                    {
                        try
                        {
                            // This method reads its input from a VariantArg pointer, while
                            // btp_CastAs takes an object handle, so the two methods differ in how
                            // their input is resolved.
                            var xinst = GenericMarshaler.ToDualGensInstance(iarg_0);
                            // The is test fails for null and for values of the other enums in this
                            // file, because a boxed value only matches its own enum type.
                            if (xinst is Aspose.Cells.Drawing.Texts.ShapeTextVerticalAlignmentType) {
                                var xobj = (Aspose.Cells.Drawing.Texts.ShapeTextVerticalAlignmentType)xinst;
                                *oarg_1 = (int)xobj;
                                // A return of 1 is the only case in which oarg_1 has been written,
                                // so the caller should read it only after this result.
                                return 1;
                            }
                            // On a mismatch oarg_1 keeps whatever the caller put there.
                            return 0;
                        }
                        catch (PyInterruptContextException) {
                            // An interrupt is not passed to ReportException, but the caller still
                            // gets the same -1 as for any other failure.
                            return -1;
                        }
                        catch (Exception e) {
                            // The exception is reported to the host first, and then -1 is
                            // returned, which keeps failures separate from the 0 used for a
                            // mismatch.
                            ExchangeHost.ReportException(e);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Follows the same 1, 0 and -1 contract as btp_CastTo, but the input is an
                    /// object handle resolved with ToNotNullInstance instead of a variant pointer.
                    /// </summary>
                    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
                    {
                        try
                        {
                            var xinst = GenericMarshaler.ToNotNullInstance(iarg_0);
                            // Only a boxed ShapeTextVerticalAlignmentType passes this test. Its
                            // value is then unboxed and written out as an int.
                            if (xinst is Aspose.Cells.Drawing.Texts.ShapeTextVerticalAlignmentType) {
                                var xobj = (Aspose.Cells.Drawing.Texts.ShapeTextVerticalAlignmentType)xinst;
                                *oarg_1 = (int)xobj;
                                return 1;
                            }
                            return 0;
                        }
                        catch (PyInterruptContextException) {
                            return -1;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Answers the type question with 1 or 0 and writes no output. This method has
                    /// no try block, so anything thrown by ToNotNullInstance is not caught here and
                    /// passes to the caller.
                    /// </summary>
                    public static int btp_IsAssignable(IntPtr iarg_0)
                    {
                        var xinst = GenericMarshaler.ToNotNullInstance(iarg_0);
                        if (xinst is Aspose.Cells.Drawing.Texts.ShapeTextVerticalAlignmentType)
                        {
                            return 1;
                        }

                        return 0;
                    }
    
                    /// <summary>
                    /// Casts without testing the type first, so the unboxing cast either succeeds
                    /// or throws. An object of another type raises InvalidCastException. If
                    /// ToObjInstance yields null, unboxing to the enum raises
                    /// NullReferenceException. Both cases are reported and end in 0, so 0 here
                    /// means failure, not mismatch as in btp_CastTo.
                    /// </summary>
                    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
                    {
                        try
                        {
                            *oarg_1 = (int)(Aspose.Cells.Drawing.Texts.ShapeTextVerticalAlignmentType)(GenericMarshaler.ToObjInstance(iarg_0));
                            return 1;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Boxes a raw integer from the caller as a ShapeTextVerticalAlignmentType and
                    /// writes a handle to it in oarg_0. The cast from int to the enum checks
                    /// nothing, so any number is accepted whether or not it is a defined member.
                    /// </summary>
                    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
                    {
                        try
                        {
                            // No validation happens at this step. An undefined number becomes an
                            // enum value holding that number.
                            var xvalue = (Aspose.Cells.Drawing.Texts.ShapeTextVerticalAlignmentType)(self);
                            *oarg_0 = GenericMarshaler.FromObjInstance(xvalue);
                            return 1;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Needs no input. It writes a handle to the System.Type of
                    /// ShapeTextVerticalAlignmentType and returns 1, or returns 0 if building the
                    /// handle throws.
                    /// </summary>
                    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
                    {
                        try
                        {
                            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Texts.ShapeTextVerticalAlignmentType));
                            return 1;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Calling GetType on the enum boxes the value and gives the enum's own Type.
                    /// For every value of self, the result therefore refers to the same Type that
                    /// btp_TypeOf yields.
                    /// </summary>
                    public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
                    {
                        try
                        {
                            // The value of self does not affect the outcome; it only fills the
                            // boxed value whose type is read.
                            var xvalue = (Aspose.Cells.Drawing.Texts.ShapeTextVerticalAlignmentType)(self);
                            *oarg_0 = GenericMarshaler.FromObjInstance(xvalue.GetType());
                            return 1;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }
                }

                /// <summary>Exchange interop for Cells.Drawing.Texts.TextAutonumberScheme</summary>
                public static class WrpCs_TextAuto_99B9BB8F
                {
                    /// <summary>
                    /// Variant-based check for TextAutonumberScheme with three outcomes: 1 with the
                    /// integer in oarg_1 for a match, 0 for any other object or null, and -1 after
                    /// an exception.
                    /// </summary>
                    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
                    {
                        try
                        {
                            var xinst = GenericMarshaler.ToDualGensInstance(iarg_0);
                            // A value of one of the other enums fails here even if its integer is
                            // the same, because is compares the boxed value's runtime type.
                            if (xinst is Aspose.Cells.Drawing.Texts.TextAutonumberScheme) {
                                var xobj = (Aspose.Cells.Drawing.Texts.TextAutonumberScheme)xinst;
                                *oarg_1 = (int)xobj;
                                return 1;
                            }
                            // No output is written on this path.
                            return 0;
                        }
                        catch (PyInterruptContextException) {
                            // An interrupt maps to -1 without a report.
                            return -1;
                        }
                        catch (Exception e) {
                            // This exception is reported, and the caller then sees -1.
                            ExchangeHost.ReportException(e);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Handle-based form of btp_CastTo with the same return codes.
                    /// </summary>
                    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
                    {
                        try
                        {
                            // ToNotNullInstance is used here instead of ToDualGensInstance. How it
                            // handles a null handle is decided inside GenericMarshaler, so this
                            // method adds no null branch of its own.
                            var xinst = GenericMarshaler.ToNotNullInstance(iarg_0);
                            if (xinst is Aspose.Cells.Drawing.Texts.TextAutonumberScheme) {
                                var xobj = (Aspose.Cells.Drawing.Texts.TextAutonumberScheme)xinst;
                                *oarg_1 = (int)xobj;
                                return 1;
                            }
                            return 0;
                        }
                        catch (PyInterruptContextException) {
                            return -1;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// A type test that gives 1 or 0 and writes nothing. Exceptions are not caught
                    /// in this method.
                    /// </summary>
                    public static int btp_IsAssignable(IntPtr iarg_0)
                    {
                        var xinst = GenericMarshaler.ToNotNullInstance(iarg_0);
                        if (xinst is Aspose.Cells.Drawing.Texts.TextAutonumberScheme)
                        {
                            return 1;
                        }

                        return 0;
                    }
    
                    /// <summary>
                    /// Unboxes without checking first, so a mismatch shows up as an exception that
                    /// is reported and turned into 0. From the return value alone, callers cannot
                    /// tell a wrong type from any other failure.
                    /// </summary>
                    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
                    {
                        try
                        {
                            *oarg_1 = (int)(Aspose.Cells.Drawing.Texts.TextAutonumberScheme)(GenericMarshaler.ToObjInstance(iarg_0));
                            return 1;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Turns a raw integer into a boxed TextAutonumberScheme and returns its
                    /// handle. The int-to-enum cast does no membership check, so every int is
                    /// accepted.
                    /// </summary>
                    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
                    {
                        try
                        {
                            var xvalue = (Aspose.Cells.Drawing.Texts.TextAutonumberScheme)(self);
                            *oarg_0 = GenericMarshaler.FromObjInstance(xvalue);
                            return 1;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Writes a handle to the TextAutonumberScheme Type. The only failure path is
                    /// an exception while building the handle, which returns 0.
                    /// </summary>
                    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
                    {
                        try
                        {
                            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Texts.TextAutonumberScheme));
                            return 1;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Like btp_TypeOf, but it reaches the Type through a value. Because an enum
                    /// value always reports its own enum type, the input integer does not change
                    /// the result.
                    /// </summary>
                    public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
                    {
                        try
                        {
                            var xvalue = (Aspose.Cells.Drawing.Texts.TextAutonumberScheme)(self);
                            *oarg_0 = GenericMarshaler.FromObjInstance(xvalue.GetType());
                            return 1;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }
                }

                /// <summary>
                /// Property accessors and cast helpers for TextBoxOptions objects passed as
                /// handles. Each accessor resolves the handle with ToObjInstance and casts the
                /// result to TextBoxOptions, so a handle to any other type makes the cast throw.
                /// The exception is then reported, and a getter returns 0 while a setter does
                /// nothing.
                /// </summary>
                public static class WrpCs_TextBoxO_C59C4267
                {
                    /// <summary>
                    /// Reads the alignment and returns it as its integer value. A 0 result has two
                    /// meanings: it is returned after a caught exception, and it is also the value
                    /// of whichever member equals 0. The return value alone cannot tell these
                    /// apart.
                    /// </summary>
                    public static int get_ShapeTextVerticalAlignment(IntPtr self)
                    {
                        try
                        {
                            var xself = (Aspose.Cells.Drawing.Texts.TextBoxOptions)(GenericMarshaler.ToObjInstance(self));
                            var xreturn = xself.ShapeTextVerticalAlignment;
                            // The enum is cast to int here, so the host receives the number and
                            // not a handle to a boxed enum.
                            return (int)xreturn;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Has no return value, so a failure shows only through
                    /// ExchangeHost.ReportException. An interrupt leaves no trace at all and leaves
                    /// the property unchanged.
                    /// </summary>
                    public static void set_ShapeTextVerticalAlignment(IntPtr self, int iarg_0)
                    {
                        try
                        {
                            var xself = (Aspose.Cells.Drawing.Texts.TextBoxOptions)(GenericMarshaler.ToObjInstance(self));
                            // The int is cast to the enum without a membership check and given to
                            // the property as it is. Any rejection would have to come from the
                            // property itself.
                            var xvalue = (Aspose.Cells.Drawing.Texts.ShapeTextVerticalAlignmentType)(iarg_0);
                            xself.ShapeTextVerticalAlignment = xvalue;
                        }
                        catch (PyInterruptContextException) {
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// The bool crosses the boundary as an int: Convert.ToInt32 gives 1 for true
                    /// and 0 for false. Because 0 also comes back after an exception, false and
                    /// failure look the same.
                    /// </summary>
                    public static int get_ResizeToFitText(IntPtr self)
                    {
                        try
                        {
                            var xself = (Aspose.Cells.Drawing.Texts.TextBoxOptions)(GenericMarshaler.ToObjInstance(self));
                            var xreturn = xself.ResizeToFitText;
                            return Convert.ToInt32(xreturn);
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Convert.ToBoolean treats every nonzero int as true, so 1, 2 and -1 all set
                    /// the flag and only 0 clears it.
                    /// </summary>
                    public static void set_ResizeToFitText(IntPtr self, int iarg_0)
                    {
                        try
                        {
                            var xself = (Aspose.Cells.Drawing.Texts.TextBoxOptions)(GenericMarshaler.ToObjInstance(self));
                            var xvalue = Convert.ToBoolean(iarg_0);
                            xself.ResizeToFitText = xvalue;
                        }
                        catch (PyInterruptContextException) {
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// Returns the text direction as its integer value, and 0 after an exception.
                    /// </summary>
                    public static int get_ShapeTextDirection(IntPtr self)
                    {
                        try
                        {
                            var xself = (Aspose.Cells.Drawing.Texts.TextBoxOptions)(GenericMarshaler.ToObjInstance(self));
                            var xreturn = xself.ShapeTextDirection;
                            return (int)xreturn;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// The number is read as a TextVerticalType, the type this property is assigned
                    /// from, not as the alignment enum used by the properties above.
                    /// </summary>
                    public static void set_ShapeTextDirection(IntPtr self, int iarg_0)
                    {
                        try
                        {
                            var xself = (Aspose.Cells.Drawing.Texts.TextBoxOptions)(GenericMarshaler.ToObjInstance(self));
                            // The cast from int checks nothing, so any integer reaches the
                            // property.
                            var xvalue = (Aspose.Cells.Drawing.Texts.TextVerticalType)(iarg_0);
                            xself.ShapeTextDirection = xvalue;
                        }
                        catch (PyInterruptContextException) {
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// Returns the left margin in points, read straight from the property. A failed
                    /// call also returns 0, so a zero margin and an error give the caller the same
                    /// number.
                    /// </summary>
                    public static double get_LeftMarginPt(IntPtr self)
                    {
                        try
                        {
                            var xself = (Aspose.Cells.Drawing.Texts.TextBoxOptions)(GenericMarshaler.ToObjInstance(self));
                            var xreturn = xself.LeftMarginPt;
                            return xreturn;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Passes the double on unchanged. This method checks no range, so negative
                    /// values or NaN reach the property setter, and any check is left to the
                    /// property.
                    /// </summary>
                    public static void set_LeftMarginPt(IntPtr self, double iarg_0)
                    {
                        try
                        {
                            var xself = (Aspose.Cells.Drawing.Texts.TextBoxOptions)(GenericMarshaler.ToObjInstance(self));
                            var xvalue = (double)(iarg_0);
                            xself.LeftMarginPt = xvalue;
                        }
                        catch (PyInterruptContextException) {
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// Same pattern as the left margin: the value comes back directly, and 0 is
                    /// returned after an exception.
                    /// </summary>
                    public static double get_RightMarginPt(IntPtr self)
                    {
                        try
                        {
                            var xself = (Aspose.Cells.Drawing.Texts.TextBoxOptions)(GenericMarshaler.ToObjInstance(self));
                            var xreturn = xself.RightMarginPt;
                            return xreturn;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Forwards the caller's double to RightMarginPt. Errors are reported and not
                    /// returned.
                    /// </summary>
                    public static void set_RightMarginPt(IntPtr self, double iarg_0)
                    {
                        try
                        {
                            var xself = (Aspose.Cells.Drawing.Texts.TextBoxOptions)(GenericMarshaler.ToObjInstance(self));
                            var xvalue = (double)(iarg_0);
                            xself.RightMarginPt = xvalue;
                        }
                        catch (PyInterruptContextException) {
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// Returns TopMarginPt as is, or 0 if resolving the handle or reading the
                    /// property throws.
                    /// </summary>
                    public static double get_TopMarginPt(IntPtr self)
                    {
                        try
                        {
                            var xself = (Aspose.Cells.Drawing.Texts.TextBoxOptions)(GenericMarshaler.ToObjInstance(self));
                            var xreturn = xself.TopMarginPt;
                            return xreturn;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Writes TopMarginPt. On an exception the property keeps its previous value,
                    /// unless the throw came from inside the setter.
                    /// </summary>
                    public static void set_TopMarginPt(IntPtr self, double iarg_0)
                    {
                        try
                        {
                            var xself = (Aspose.Cells.Drawing.Texts.TextBoxOptions)(GenericMarshaler.ToObjInstance(self));
                            var xvalue = (double)(iarg_0);
                            xself.TopMarginPt = xvalue;
                        }
                        catch (PyInterruptContextException) {
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// Returns BottomMarginPt, or 0 on failure, with the same ambiguity with a real
                    /// zero margin as the other margin getters.
                    /// </summary>
                    public static double get_BottomMarginPt(IntPtr self)
                    {
                        try
                        {
                            var xself = (Aspose.Cells.Drawing.Texts.TextBoxOptions)(GenericMarshaler.ToObjInstance(self));
                            var xreturn = xself.BottomMarginPt;
                            return xreturn;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Writes BottomMarginPt with no conversion or range check at this level.
                    /// </summary>
                    public static void set_BottomMarginPt(IntPtr self, double iarg_0)
                    {
                        try
                        {
                            var xself = (Aspose.Cells.Drawing.Texts.TextBoxOptions)(GenericMarshaler.ToObjInstance(self));
                            var xvalue = (double)(iarg_0);
                            xself.BottomMarginPt = xvalue;
                        }
                        catch (PyInterruptContextException) {
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// Maps AllowTextToOverflow to 1 or 0. As with the other flag getters, 0 also
                    /// stands for failure.
                    /// </summary>
                    public static int get_AllowTextToOverflow(IntPtr self)
                    {
                        try
                        {
                            var xself = (Aspose.Cells.Drawing.Texts.TextBoxOptions)(GenericMarshaler.ToObjInstance(self));
                            var xreturn = xself.AllowTextToOverflow;
                            return Convert.ToInt32(xreturn);
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Any nonzero input turns overflow on, and only 0 turns it off.
                    /// </summary>
                    public static void set_AllowTextToOverflow(IntPtr self, int iarg_0)
                    {
                        try
                        {
                            var xself = (Aspose.Cells.Drawing.Texts.TextBoxOptions)(GenericMarshaler.ToObjInstance(self));
                            var xvalue = Convert.ToBoolean(iarg_0);
                            xself.AllowTextToOverflow = xvalue;
                        }
                        catch (PyInterruptContextException) {
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// Returns WrapTextInShape as 1 for true or 0 for false, and 0 after an
                    /// exception.
                    /// </summary>
                    public static int get_WrapTextInShape(IntPtr self)
                    {
                        try
                        {
                            var xself = (Aspose.Cells.Drawing.Texts.TextBoxOptions)(GenericMarshaler.ToObjInstance(self));
                            var xreturn = xself.WrapTextInShape;
                            return Convert.ToInt32(xreturn);
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Converts with Convert.ToBoolean, so for example 5 sets WrapTextInShape to
                    /// true.
                    /// </summary>
                    public static void set_WrapTextInShape(IntPtr self, int iarg_0)
                    {
                        try
                        {
                            var xself = (Aspose.Cells.Drawing.Texts.TextBoxOptions)(GenericMarshaler.ToObjInstance(self));
                            var xvalue = Convert.ToBoolean(iarg_0);
                            xself.WrapTextInShape = xvalue;
                        }
                        catch (PyInterruptContextException) {
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// Unlike the enum versions, this method accepts null: a null variant produces
                    /// a handle made from null and returns 1, since a null reference converts to
                    /// any class type. Otherwise a non-TextBoxOptions object gives 0, and -1 still
                    /// means an exception.
                    /// </summary>
                    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
                    {
                        try
                        {
                            var xinst = GenericMarshaler.ToDualGensInstance(iarg_0);
                            // The null check must come before the as cast, because as also yields
                            // null for a wrong type and the two cases would otherwise be
                            // indistinguishable.
                            if (xinst == null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(xinst);
                                return 1;
                            }
                            // The as cast returns null instead of throwing for a wrong type, which
                            // is why the null test that follows serves as the mismatch check.
                            var xobj = xinst as Aspose.Cells.Drawing.Texts.TextBoxOptions;
                            if (xobj != null) {
                                *oarg_1 = GenericMarshaler.FromObjInstance(xobj);
                                return 1;
                            }
                            return 0;
                        }
                        catch (PyInterruptContextException) {
                            return -1;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// This method has no null branch. If the resolved object is not a
                    /// TextBoxOptions, as yields null and the method returns 0.
                    /// </summary>
                    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
                    {
                        try
                        {
                            var xinst = GenericMarshaler.ToNotNullInstance(iarg_0);
                            var xobj = xinst as Aspose.Cells.Drawing.Texts.TextBoxOptions;
                            if (xobj != null) {
                                *oarg_1 = GenericMarshaler.FromObjInstance(xobj);
                                return 1;
                            }
                            return 0;
                        }
                        catch (PyInterruptContextException) {
                            return -1;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Returns 1 only when the handle resolves to a TextBoxOptions or a type
                    /// derived from it, since is accepts subclasses. Exceptions from
                    /// ToNotNullInstance are not caught.
                    /// </summary>
                    public static int btp_IsAssignable(IntPtr iarg_0)
                    {
                        var xinst = GenericMarshaler.ToNotNullInstance(iarg_0);
                        if (xinst is Aspose.Cells.Drawing.Texts.TextBoxOptions)
                        {
                            return 1;
                        }

                        return 0;
                    }
    
                    /// <summary>
                    /// A reference cast with no prior test. Casting null to a class succeeds, so
                    /// null passes and goes back through FromObjInstance with a return of 1. Only
                    /// an object of an unrelated type throws InvalidCastException, which is
                    /// reported and ends in 0.
                    /// </summary>
                    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
                    {
                        try
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Texts.TextBoxOptions)(GenericMarshaler.ToObjInstance(iarg_0))));
                            return 1;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Writes a handle to the TextBoxOptions Type and returns 1, or returns 0 if
                    /// creating the handle throws.
                    /// </summary>
                    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
                    {
                        try
                        {
                            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Texts.TextBoxOptions));
                            return 1;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }
                }

                /// <summary>Exchange interop for Cells.Drawing.Texts.TextFontAlignType</summary>
                public static class WrpCs_TextFont_66D37AFD
                {
                    /// <summary>
                    /// Variant-based check for TextFontAlignType. It returns 1 and the integer in
                    /// oarg_1 on a match, 0 for anything else including null, and -1 after an
                    /// exception.
                    /// </summary>
                    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
                    {
                        try
                        {
                            var xinst = GenericMarshaler.ToDualGensInstance(iarg_0);
                            // Only a boxed TextFontAlignType passes. A boxed
                            // ShapeTextVerticalAlignmentType with the same number still fails.
                            if (xinst is Aspose.Cells.Drawing.Texts.TextFontAlignType) {
                                var xobj = (Aspose.Cells.Drawing.Texts.TextFontAlignType)xinst;
                                *oarg_1 = (int)xobj;
                                return 1;
                            }
                            // On a mismatch oarg_1 is not written.
                            return 0;
                        }
                        catch (PyInterruptContextException) {
                            // An interrupt gives -1 and is not reported.
                            return -1;
                        }
                        catch (Exception e) {
                            // Any other exception is reported before -1 is returned.
                            ExchangeHost.ReportException(e);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Same return codes as btp_CastTo, but the input is a handle resolved with
                    /// ToNotNullInstance.
                    /// </summary>
                    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
                    {
                        try
                        {
                            var xinst = GenericMarshaler.ToNotNullInstance(iarg_0);
                            if (xinst is Aspose.Cells.Drawing.Texts.TextFontAlignType) {
                                var xobj = (Aspose.Cells.Drawing.Texts.TextFontAlignType)xinst;
                                *oarg_1 = (int)xobj;
                                return 1;
                            }
                            return 0;
                        }
                        catch (PyInterruptContextException) {
                            return -1;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Tests the type and returns 1 or 0 with no output. Errors are not caught in
                    /// this method.
                    /// </summary>
                    public static int btp_IsAssignable(IntPtr iarg_0)
                    {
                        var xinst = GenericMarshaler.ToNotNullInstance(iarg_0);
                        if (xinst is Aspose.Cells.Drawing.Texts.TextFontAlignType)
                        {
                            return 1;
                        }

                        return 0;
                    }
    
                    /// <summary>
                    /// Unboxes directly. A wrong type throws InvalidCastException, and a null
                    /// object throws NullReferenceException when cast to the enum. Each case is
                    /// reported and returns 0, so 0 here means failure of any kind.
                    /// </summary>
                    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
                    {
                        try
                        {
                            *oarg_1 = (int)(Aspose.Cells.Drawing.Texts.TextFontAlignType)(GenericMarshaler.ToObjInstance(iarg_0));
                            return 1;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Builds a boxed TextFontAlignType from any integer, with no check that the
                    /// number is a defined member, and returns its handle in oarg_0.
                    /// </summary>
                    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
                    {
                        try
                        {
                            var xvalue = (Aspose.Cells.Drawing.Texts.TextFontAlignType)(self);
                            *oarg_0 = GenericMarshaler.FromObjInstance(xvalue);
                            return 1;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Returns a handle to the TextFontAlignType Type and needs no argument.
                    /// </summary>
                    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
                    {
                        try
                        {
                            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Texts.TextFontAlignType));
                            return 1;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// The boxed value's GetType is always TextFontAlignType, so the result matches
                    /// btp_TypeOf whatever self holds.
                    /// </summary>
                    public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
                    {
                        try
                        {
                            var xvalue = (Aspose.Cells.Drawing.Texts.TextFontAlignType)(self);
                            *oarg_0 = GenericMarshaler.FromObjInstance(xvalue.GetType());
                            return 1;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }
                }

                /// <summary>Exchange interop for Cells.Drawing.Texts.TextNodeType</summary>
                public static class WrpCs_TextNode_7802800F
                {
                    /// <summary>
                    /// Variant-based check for TextNodeType that follows the same 1, 0 and -1
                    /// contract as the other enum cast methods in this file.
                    /// </summary>
                    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
                    {
                        try
                        {
                            var xinst = GenericMarshaler.ToDualGensInstance(iarg_0);
                            // The is test rejects null and every other boxed type, including the
                            // other enums here.
                            if (xinst is Aspose.Cells.Drawing.Texts.TextNodeType) {
                                var xobj = (Aspose.Cells.Drawing.Texts.TextNodeType)xinst;
                                *oarg_1 = (int)xobj;
                                return 1;
                            }
                            // A 0 return leaves oarg_1 unwritten.
                            return 0;
                        }
                        catch (PyInterruptContextException) {
                            // An interrupt returns -1 with no report.
                            return -1;
                        }
                        catch (Exception e) {
                            // Any other exception is reported, and then the method returns -1.
                            ExchangeHost.ReportException(e);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Handle-based counterpart of btp_CastTo, with the same outcomes.
                    /// </summary>
                    public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
                    {
                        try
                        {
                            var xinst = GenericMarshaler.ToNotNullInstance(iarg_0);
                            if (xinst is Aspose.Cells.Drawing.Texts.TextNodeType) {
                                var xobj = (Aspose.Cells.Drawing.Texts.TextNodeType)xinst;
                                *oarg_1 = (int)xobj;
                                return 1;
                            }
                            return 0;
                        }
                        catch (PyInterruptContextException) {
                            return -1;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Returns 1 or 0 for the type test. Any exception from ToNotNullInstance
                    /// leaves this method uncaught.
                    /// </summary>
                    public static int btp_IsAssignable(IntPtr iarg_0)
                    {
                        var xinst = GenericMarshaler.ToNotNullInstance(iarg_0);
                        if (xinst is Aspose.Cells.Drawing.Texts.TextNodeType)
                        {
                            return 1;
                        }

                        return 0;
                    }
    
                    /// <summary>
                    /// Casts without testing the type first. Failure can only show up as an
                    /// exception, which is reported and turned into 0.
                    /// </summary>
                    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
                    {
                        try
                        {
                            *oarg_1 = (int)(Aspose.Cells.Drawing.Texts.TextNodeType)(GenericMarshaler.ToObjInstance(iarg_0));
                            return 1;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Turns an integer into a boxed TextNodeType handle. The cast does no range
                    /// check, so undefined numbers are boxed just like defined ones.
                    /// </summary>
                    public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
                    {
                        try
                        {
                            var xvalue = (Aspose.Cells.Drawing.Texts.TextNodeType)(self);
                            *oarg_0 = GenericMarshaler.FromObjInstance(xvalue);
                            return 1;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Writes a handle to the TextNodeType Type, and returns 0 only if that throws.
                    /// </summary>
                    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
                    {
                        try
                        {
                            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Texts.TextNodeType));
                            return 1;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Gets the Type through a boxed value. Because the runtime type of any
                    /// TextNodeType value is TextNodeType, the result is the same for every input.
                    /// </summary>
                    public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
                    {
                        try
                        {
                            var xvalue = (Aspose.Cells.Drawing.Texts.TextNodeType)(self);
                            *oarg_0 = GenericMarshaler.FromObjInstance(xvalue.GetType());
                            return 1;
                        }
                        catch (PyInterruptContextException) {
                            return 0;
                        }
                        catch (Exception e) {
                            ExchangeHost.ReportException(e);
                            return 0;
                        }
                    }
                }

            }
        }
    }
}
