/*
 * Lets code on the other side of the interop layer drive a ChartTextFrame from Aspose.Cells.Charts
 * through a handle. Each accessor resolves self with GenericMarshaler.ToObjInstance, casts it to
 * ChartTextFrame, reads or writes one member, and converts the value: booleans travel as 0/1 ints,
 * enums as their underlying ints, strings through GenericMarshaler.FromString and ToString, and
 * object results as new handles. No state is kept between calls, because every call resolves self
 * again. Only btp_IsAssignable lets exceptions escape; elsewhere an interrupt is dropped, other
 * exceptions are reported, getters return 0 and setters simply return.
 */
using System;

using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
        /// <summary>
        /// Methods named get_ and set_ pair with one ChartTextFrame property, call_ forwards to a
        /// method, and btp_ performs type operations on ChartTextFrame itself.
        /// </summary>
        public static class WrpCs_ChartTex_49CDE724
        {
            /// <summary>
            /// Passes both ints unchanged to ChartTextFrame.Characters, with no range check here,
            /// and returns a handle to the object it produces; 0 is returned after a caught
            /// exception.
            /// </summary>
            unsafe public static nint call_000_Characters(nint self, int iarg_0, int iarg_1)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).Characters(iarg_0, iarg_1));
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }

            /// <summary>
            /// Convert.ToInt32 turns true into 1 and false into 0; because a caught exception also
            /// returns 0, a 0 on its own does not distinguish false from a failure.
            /// </summary>
            unsafe public static int get_IsAutoText(nint self)
            {
                try
                {
                    return Convert.ToInt32(((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).IsAutoText);
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }

            /// <summary>
            /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set IsAutoText,
            /// and only 0 clears it.
            /// </summary>
            unsafe public static void set_IsAutoText(nint self, int iarg_0)
            {
                try
                {
                    ((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).IsAutoText = Convert.ToBoolean(iarg_0);
                }
                catch(PyInterruptContextException)
                {
                }
                catch(Exception e)
                {
                    // A setter has no return value, so this report is the only trace of a failed
                    // write.
                    ExchangeHost.ReportException(e);
                }
            }

            /// <summary>
            /// Uses the same 0/1 encoding as get_IsAutoText; a handle that does not resolve to a
            /// ChartTextFrame makes the cast throw, which also yields 0.
            /// </summary>
            unsafe public static int get_IsDeleted(nint self)
            {
                try
                {
                    return Convert.ToInt32(((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).IsDeleted);
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }

            /// <summary>
            /// Any nonzero int sets IsDeleted to true.
            /// </summary>
            unsafe public static void set_IsDeleted(nint self, int iarg_0)
            {
                try
                {
                    ((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).IsDeleted = Convert.ToBoolean(iarg_0);
                }
                catch(PyInterruptContextException)
                {
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                }
            }

            /// <summary>
            /// The TextAlignmentType value is returned as its underlying int, the same encoding
            /// set_TextHorizontalAlignment takes, so a value read here can be written back
            /// unchanged.
            /// </summary>
            unsafe public static int get_TextHorizontalAlignment(nint self)
            {
                try
                {
                    return (int)((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).TextHorizontalAlignment;
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }

            /// <summary>
            /// The int is cast to Aspose.Cells.TextAlignmentType without validation, so any int,
            /// named member or not, is handed to the property setter; if that setter throws, the
            /// exception is reported and the method returns normally.
            /// </summary>
            unsafe public static void set_TextHorizontalAlignment(nint self, int iarg_0)
            {
                try
                {
                    ((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).TextHorizontalAlignment = (Aspose.Cells.TextAlignmentType)iarg_0;
                }
                catch(PyInterruptContextException)
                {
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                }
            }

            /// <summary>
            /// Uses the same TextAlignmentType int encoding as the horizontal pair.
            /// </summary>
            unsafe public static int get_TextVerticalAlignment(nint self)
            {
                try
                {
                    return (int)((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).TextVerticalAlignment;
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }

            unsafe public static void set_TextVerticalAlignment(nint self, int iarg_0)
            {
                try
                {
                    ((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).TextVerticalAlignment = (Aspose.Cells.TextAlignmentType)iarg_0;
                }
                catch(PyInterruptContextException)
                {
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                }
            }

            /// <summary>
            /// RotationAngle is already an int, so it is returned as is; the 0 returned after a
            /// caught exception is the same as a real angle of 0.
            /// </summary>
            unsafe public static int get_RotationAngle(nint self)
            {
                try
                {
                    return ((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).RotationAngle;
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }

            /// <summary>
            /// The angle is passed through unchanged, for example -90 stays -90, and no range check
            /// is done here.
            /// </summary>
            unsafe public static void set_RotationAngle(nint self, int iarg_0)
            {
                try
                {
                    ((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).RotationAngle = iarg_0;
                }
                catch(PyInterruptContextException)
                {
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                }
            }

            /// <summary>
            /// Reported with the same 0/1 encoding as the other boolean getters.
            /// </summary>
            unsafe public static int get_IsAutomaticRotation(nint self)
            {
                try
                {
                    return Convert.ToInt32(((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).IsAutomaticRotation);
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }

            /// <summary>
            /// The string goes to GenericMarshaler.FromString together with
            /// PyExceptionOrigin.PyInterrupt, and the resulting handle is returned; 0 means an
            /// exception was caught.
            /// </summary>
            unsafe public static nint get_Text(nint self)
            {
                try
                {
                    return GenericMarshaler.FromString(((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).Text, PyExceptionOrigin.PyInterrupt);
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }

            /// <summary>
            /// The PyStringArg is converted by GenericMarshaler.ToString before the property setter
            /// runs, so if that conversion throws, Text is left unchanged.
            /// </summary>
            unsafe public static void set_Text(nint self, PyStringArg* iarg_0)
            {
                try
                {
                    ((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).Text = GenericMarshaler.ToString(iarg_0);
                }
                catch(PyInterruptContextException)
                {
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                }
            }

            /// <summary>
            /// LinkedSource is returned as a string handle in the same way as get_Text.
            /// </summary>
            unsafe public static nint get_LinkedSource(nint self)
            {
                try
                {
                    return GenericMarshaler.FromString(((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).LinkedSource, PyExceptionOrigin.PyInterrupt);
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }

            /// <summary>
            /// Works like set_Text for LinkedSource: the incoming string is converted first, then
            /// assigned.
            /// </summary>
            unsafe public static void set_LinkedSource(nint self, PyStringArg* iarg_0)
            {
                try
                {
                    ((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).LinkedSource = GenericMarshaler.ToString(iarg_0);
                }
                catch(PyInterruptContextException)
                {
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                }
            }

            /// <summary>
            /// TextDirection is typed Aspose.Cells.TextDirectionType, not the chart enum, and
            /// travels as its underlying int.
            /// </summary>
            unsafe public static int get_TextDirection(nint self)
            {
                try
                {
                    return (int)((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).TextDirection;
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }

            unsafe public static void set_TextDirection(nint self, int iarg_0)
            {
                try
                {
                    ((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).TextDirection = (Aspose.Cells.TextDirectionType)iarg_0;
                }
                catch(PyInterruptContextException)
                {
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                }
            }

            /// <summary>
            /// ReadingOrder shares the Aspose.Cells.TextDirectionType int encoding with
            /// TextDirection.
            /// </summary>
            unsafe public static int get_ReadingOrder(nint self)
            {
                try
                {
                    return (int)((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).ReadingOrder;
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }

            /// <summary>
            /// Takes the same TextDirectionType int that get_ReadingOrder returns.
            /// </summary>
            unsafe public static void set_ReadingOrder(nint self, int iarg_0)
            {
                try
                {
                    ((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).ReadingOrder = (Aspose.Cells.TextDirectionType)iarg_0;
                }
                catch(PyInterruptContextException)
                {
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                }
            }

            /// <summary>
            /// DirectionType uses ChartTextDirectionType, the enum handled by its own wrapper
            /// class, so the three direction properties use two different enum encodings.
            /// </summary>
            unsafe public static int get_DirectionType(nint self)
            {
                try
                {
                    return (int)((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).DirectionType;
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }

            /// <summary>
            /// The int is cast to ChartTextDirectionType without a check, as in the other enum
            /// setters.
            /// </summary>
            unsafe public static void set_DirectionType(nint self, int iarg_0)
            {
                try
                {
                    ((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).DirectionType = (ChartTextDirectionType)iarg_0;
                }
                catch(PyInterruptContextException)
                {
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                }
            }

            /// <summary>
            /// IsTextWrapped travels as 0 or 1.
            /// </summary>
            unsafe public static int get_IsTextWrapped(nint self)
            {
                try
                {
                    return Convert.ToInt32(((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).IsTextWrapped);
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }

            unsafe public static void set_IsTextWrapped(nint self, int iarg_0)
            {
                try
                {
                    ((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).IsTextWrapped = Convert.ToBoolean(iarg_0);
                }
                catch(PyInterruptContextException)
                {
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                }
            }

            /// <summary>
            /// IsResizeShapeToFitText travels as 0 or 1.
            /// </summary>
            unsafe public static int get_IsResizeShapeToFitText(nint self)
            {
                try
                {
                    return Convert.ToInt32(((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).IsResizeShapeToFitText);
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }

            /// <summary>
            /// Any nonzero int turns IsResizeShapeToFitText on.
            /// </summary>
            unsafe public static void set_IsResizeShapeToFitText(nint self, int iarg_0)
            {
                try
                {
                    ((ChartTextFrame)GenericMarshaler.ToObjInstance(self)).IsResizeShapeToFitText = Convert.ToBoolean(iarg_0);
                }
                catch(PyInterruptContextException)
                {
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                }
            }

            /// <summary>
            /// When the variant resolves to null, a handle for null is written and 1 is returned,
            /// so null counts as a successful cast; an object the as cast accepts also gives a
            /// handle and 1, any other object gives 0 without writing, and a caught exception gives
            /// -1.
            /// </summary>
            unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
            {
                try
                {
                    object donor = GenericMarshaler.ToDualGensInstance(iarg_0);
                    if (donor == null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(donor);
                        return 1;
                    }
                    // The as cast yields null for a non-matching type instead of throwing, so a
                    // mismatch becomes 0 rather than an exception.
                    ChartTextFrame typedDonor = donor as ChartTextFrame;
                    if (typedDonor != null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(typedDonor);
                        return 1;
                    }
                    return 0;
                }
                catch(PyInterruptContextException)
                {
                    return -1;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return -1;
                }
            }

            /// <summary>
            /// There is no null branch here, unlike btp_CastTo, because the input goes through
            /// ToNotNullInstance; a match returns 1 with a new handle, a mismatch returns 0, and an
            /// exception returns -1.
            /// </summary>
            unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
            {
                try
                {
                    ChartTextFrame typed = GenericMarshaler.ToNotNullInstance(iarg_0) as ChartTextFrame;
                    if (typed != null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(typed);
                        return 1;
                    }
                    return 0;
                }
                catch(PyInterruptContextException)
                {
                    return -1;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return -1;
                }
            }

            /// <summary>
            /// Only type-tests the resolved object and returns 1 or 0; with no try block,
            /// exceptions from resolving the handle reach the caller.
            /// </summary>
            unsafe public static int btp_IsAssignable(nint iarg_0)
            {
                Object donor = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (donor is ChartTextFrame) {
                    
                    return 1;
                }
                return 0;
            }

            /// <summary>
            /// The direct cast throws for an object of another type, which is reported and gives 0,
            /// so here a mismatch and an error share one code, unlike btp_CastAs.
            /// </summary>
            unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
            {
                try
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((ChartTextFrame)GenericMarshaler.ToObjInstance(iarg_0));
                    return 1;
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }

            /// <summary>
            /// Writes a handle to typeof(ChartTextFrame) and returns 1, or returns 0 if marshaling
            /// that Type throws.
            /// </summary>
            unsafe public static int btp_TypeOf(nint* oarg_0)
            {
                try
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ChartTextFrame));
                    return 1;
                }
                catch(PyInterruptContextException)
                {
                    return 0;
                }
                catch(Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return 0;
                }
            }

        }
}
