/*
 * Exposes OdPen to unmanaged callers through static functions on IntPtr handles. These are a
 * parameterless constructor, get/set pairs for PenStyle, Brush and Width, and the btp_ cast and
 * type helpers. PenStyle crosses as the int value of an OdPenStyle, the same numbers handled by
 * the OdPenStyle wrapper. Brush crosses as a handle to an OdBrush, and Width as a plain int. Every
 * accessor resolves arg_self with GenericMarshaler.ToObjInstance and casts it to OdPen before
 * touching a property. On failure a default value is returned, and exceptions other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Pen
{
    using Aspose.WrpGen.Interop;

    // Class definitions
    /// <summary>
    /// Object properties used for drawing a line.
    /// </summary>
    /// <remarks>
    /// Object properties used for drawing a line or object's outline.
    /// </remarks>
    /// <wrpTypeId>7ce698eb-1d81-4d55-a930-3b237422fb9c</wrpTypeId>
    public static class WrpCs_OdPen_7CE698EB
    {
        /// <summary>Constructor.</summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.IntPtr ctor_000_OdPen()
        {
            // Construction needs no arguments, and the new pen is only reachable through the
            // returned handle.
            try
            {
                // The result of new is never null, so FromNotNullInstance is used.
                return
                    GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                // An interrupt gives IntPtr.Zero with no report.
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception unh_exc)
            {
                // Construction failures are reported, and IntPtr.Zero is returned.
                ExchangeHost.ReportException(unh_exc);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen.PenStyle" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int get_PenStyle
        (
            global::System.IntPtr arg_self
        )
        {
            // PenStyle is returned as the numeric value of its OdPenStyle.
            try
            {
                // For example, a pen whose style has numeric value 3 returns 3, the same number
                // that btp_CastTo in the OdPenStyle wrapper would write.
                return
                    (int)((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen)GenericMarshaler.ToObjInstance(arg_self)).PenStyle;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                // 0 on failure can match a real OdPenStyle value, so only the report shows an
                // error.
                return default(int);
            }
            catch (global::System.Exception unh_exc)
            {
                ExchangeHost.ReportException(unh_exc);
                return default(int);
            }
        }

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen.PenStyle" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_PenStyle
        (
            global::System.IntPtr arg_self,
            int arg_0
        )
        {
            // The int is cast to OdPenStyle without a range check, so a value that names no member
            // still reaches the PenStyle setter.
            try
            {
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen)GenericMarshaler.ToObjInstance(arg_self)).PenStyle = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPenStyle)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
            }
            catch (global::System.Exception unh_exc)
            {
                // The failure is reported and then dropped.
                ExchangeHost.ReportException(unh_exc);
            }
        }

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen.Brush" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.IntPtr get_Brush
        (
            global::System.IntPtr arg_self
        )
        {
            // The brush comes back as a separate handle that the caller can pass to the OdBrush
            // accessors.
            try
            {
                // FromObjInstance is used here, not FromNotNullInstance as in the constructor, so
                // this wrapper does not assume the pen has a brush.
                return
                    GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen)GenericMarshaler.ToObjInstance(arg_self)).Brush);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                // An interrupt gives IntPtr.Zero with no report.
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception unh_exc)
            {
                // Failures also return IntPtr.Zero, after a report.
                ExchangeHost.ReportException(unh_exc);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen.Brush" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_Brush
        (
            global::System.IntPtr arg_self,
            global::System.IntPtr arg_0
        )
        {
            // arg_0 must resolve to an OdBrush. A handle to anything else makes the cast throw
            // before the assignment, so the pen's brush is not touched.
            try
            {
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen)GenericMarshaler.ToObjInstance(arg_self)).Brush = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrush)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
            }
            catch (global::System.Exception unh_exc)
            {
                // The failure is reported and then dropped.
                ExchangeHost.ReportException(unh_exc);
            }
        }

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen.Width" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int get_Width
        (
            global::System.IntPtr arg_self
        )
        {
            // Width is an int here, while the transform and angle values wrapped elsewhere are
            // floats.
            try
            {
                // A wrong-type handle fails the cast before Width is read.
                return
                    ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                // default(int) is 0, so a failed read looks like a width of 0.
                return default(int);
            }
            catch (global::System.Exception unh_exc)
            {
                // Reported failures also return 0.
                ExchangeHost.ReportException(unh_exc);
                return default(int);
            }
        }

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen.Width" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_Width
        (
            global::System.IntPtr arg_self,
            int arg_0
        )
        {
            // The int is stored as given; no range check, for example against negative widths,
            // happens here.
            try
            {
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
            }
            catch (global::System.Exception unh_exc)
            {
                // The failure is reported and then dropped.
                ExchangeHost.ReportException(unh_exc);
            }
        }

        /// <summary>
        /// Casts an object to the type.
        /// Returns <see langword="true"/> if the object is an instance of the current type.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with a handle written, 0 for any other type, or -1 when an exception was
            // caught.
            try
            {
                var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast to OdPen.
                if (argIn_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    // *argOut_1 then holds whatever FromObjInstance gives for null.
                    return 1;
                }

                // as gives null for any type that is not an OdPen, such as an OdBrush, so a
                // mismatch returns 0 and does not throw.
                var argIn_0Obj = argIn_0 as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen;
                if (argIn_0Obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0Obj).ToPointer();
                    return 1;
                }

                // On this path *argOut_1 is not written.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                // -1 keeps an exception apart from a mismatch.
                return -1;
            }
            catch (global::System.Exception unh_exc)
            {
                ExchangeHost.ReportException(unh_exc);
                return -1;
            }
        }

        /// <summary>
        /// Intrinsic type-casting. Returns <see langword="null"/> if the object is not an instance of the current type.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            // This function takes a plain handle and has no null branch.
            try
            {
                var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // Null and objects of other types both fail this test and return 0.
                if (argIn_0 is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen argIn_0Obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0Obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                // -1 marks an exception.
                return -1;
            }
            catch (global::System.Exception unh_exc)
            {
                ExchangeHost.ReportException(unh_exc);
                return -1;
            }
        }

        /// <summary>
        /// Check if the object is assignable to the current type.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance escapes to the caller.
            // Otherwise the result is 1 for an OdPen and 0 for anything else, including null.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets a proxy of an object as the current type.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            // The cast is not tested first; an InvalidCastException for any other type is caught,
            // and 0 is returned.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // A 1 means *argOut_1 holds a handle to the same object typed as OdPen.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                return 0;
            }
            catch (global::System.Exception unh_exc)
            {
                // Failed casts are reported before 0 is returned.
                ExchangeHost.ReportException(unh_exc);
                return 0;
            }
        }

        /// <summary>
        /// Gets a type of the object.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Only the static type is marshaled, so no handle is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                return 0;
            }
            catch (global::System.Exception unh_exc)
            {
                // Marshaling failures are reported, and 0 is returned.
                ExchangeHost.ReportException(unh_exc);
                return 0;
            }
        }
    }
}
