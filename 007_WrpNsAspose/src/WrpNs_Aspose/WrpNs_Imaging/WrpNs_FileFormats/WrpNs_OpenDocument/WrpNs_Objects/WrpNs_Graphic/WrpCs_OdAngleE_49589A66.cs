/*
 * Exposes OdAngleEllipse to unmanaged callers as static functions that work on IntPtr handles. The
 * constructor resolves a handle to an OdObject and passes it to the OdAngleEllipse constructor.
 * The get/set pairs read or assign StartAngle, EndAngle, Closed and Kind on the object that
 * arg_self resolves to through GenericMarshaler.ToObjInstance. Closed crosses the boundary as a
 * one-byte value, and Kind as the int value of an OdObjectKind. The btp_ functions cast, test and
 * reinterpret handles and give the managed type. Failures become default return values, and every
 * exception except PyInterruptContextException is passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    using Aspose.WrpGen.Interop;

    // Class definitions
    /// <summary>
    /// The Odg ellipse arc description.
    /// </summary>
    /// <wrpTypeId>49589a66-6a6f-4e60-8b7c-70d2197e4bbb</wrpTypeId>
    public static class WrpCs_OdAngleE_49589A66
    {
        /// <summary>Constructor.</summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.IntPtr ctor_000_OdAngleEllipse(global::System.IntPtr arg_0)
        {
            // Unlike the parameterless constructors in this document, this one needs a handle to
            // an existing OdObject, which is given to the new arc.
            try
            {
                // The cast to OdObject throws InvalidCastException for a handle of another type,
                // which ends in the general catch with IntPtr.Zero.
                return
                    GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse((global::Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                // An interrupt gives IntPtr.Zero with no report.
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception unh_exc)
            {
                // Construction failures, including exceptions from the OdAngleEllipse constructor
                // itself, are reported here.
                ExchangeHost.ReportException(unh_exc);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse.StartAngle" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static float get_StartAngle
        (
            global::System.IntPtr arg_self
        )
        {
            // StartAngle is read through the usual sequence: resolve the handle, cast to
            // OdAngleEllipse, read.
            try
            {
                // A handle to some other type fails the cast before StartAngle is read.
                return
                    ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse)GenericMarshaler.ToObjInstance(arg_self)).StartAngle;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                // default(float) is 0, so an interrupted read looks like a start angle of 0.
                return default(float);
            }
            catch (global::System.Exception unh_exc)
            {
                // The report is the only thing that tells a failure from a real 0.
                ExchangeHost.ReportException(unh_exc);
                return default(float);
            }
        }

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse.StartAngle" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_StartAngle
        (
            global::System.IntPtr arg_self,
            float arg_0
        )
        {
            // The float is assigned unchanged; this wrapper checks no range and does no unit
            // conversion.
            try
            {
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse)GenericMarshaler.ToObjInstance(arg_self)).StartAngle = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
            }
            catch (global::System.Exception unh_exc)
            {
                // The failure is reported, and the caller receives no status.
                ExchangeHost.ReportException(unh_exc);
            }
        }

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse.EndAngle" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static float get_EndAngle
        (
            global::System.IntPtr arg_self
        )
        {
            // EndAngle is read through the same sequence as StartAngle.
            try
            {
                return
                    ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse)GenericMarshaler.ToObjInstance(arg_self)).EndAngle;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                // An interrupt gives 0 with no report.
                return default(float);
            }
            catch (global::System.Exception unh_exc)
            {
                // Reported failures also return 0.
                ExchangeHost.ReportException(unh_exc);
                return default(float);
            }
        }

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse.EndAngle" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_EndAngle
        (
            global::System.IntPtr arg_self,
            float arg_0
        )
        {
            // EndAngle is assigned as given, with no check against StartAngle here.
            try
            {
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse)GenericMarshaler.ToObjInstance(arg_self)).EndAngle = arg_0;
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

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse.Closed" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Closed
        (
            global::System.IntPtr arg_self
        )
        {
            // The MarshalAs I1 attribute on the return makes the bool cross as a single byte, 1
            // for true and 0 for false, so the unmanaged side must read one byte.
            try
            {
                return
                    ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse)GenericMarshaler.ToObjInstance(arg_self)).Closed;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                // default(bool) is false, so a failed read looks the same as Closed being false.
                return default(bool);
            }
            catch (global::System.Exception unh_exc)
            {
                // The report is the only way to tell that false came from an error.
                ExchangeHost.ReportException(unh_exc);
                return default(bool);
            }
        }

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse.Closed" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_Closed
        (
            global::System.IntPtr arg_self,
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
            bool arg_0
        )
        {
            // The parameter is also marshaled as I1, so the caller passes one byte, and any
            // nonzero byte arrives as true.
            try
            {
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse)GenericMarshaler.ToObjInstance(arg_self)).Closed = arg_0;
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

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse.Kind" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int get_Kind
        (
            global::System.IntPtr arg_self
        )
        {
            // Kind is an OdObjectKind enum and is returned as its int value; the caller must map
            // that number back to a member itself.
            try
            {
                // The explicit int cast only reinterprets the enum's numeric value and cannot fail
                // itself.
                return
                    (int)((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse)GenericMarshaler.ToObjInstance(arg_self)).Kind;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                // 0 on failure can also be the value of an OdObjectKind member, so the return
                // value alone is ambiguous.
                return default(int);
            }
            catch (global::System.Exception unh_exc)
            {
                // Reported failures also return 0.
                ExchangeHost.ReportException(unh_exc);
                return default(int);
            }
        }

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse.Kind" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_Kind
        (
            global::System.IntPtr arg_self,
            int arg_0
        )
        {
            // The cast from int to OdObjectKind does no range check. For example, 99 becomes
            // (OdObjectKind)99 even if no member has that value, and whether it is accepted is
            // left to the Kind setter.
            try
            {
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse)GenericMarshaler.ToObjInstance(arg_self)).Kind = (global::Aspose.Imaging.FileFormats.OpenDocument.Enums.OdObjectKind)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
            }
            catch (global::System.Exception unh_exc)
            {
                // Exceptions from the handle, the cast or the setter are reported and then
                // dropped.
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
            // Returns 1 with *argOut_1 written, 0 for another type, or -1 when an exception was
            // caught.
            try
            {
                // The VariantArg is unpacked into a managed object, which can be null.
                var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast to OdAngleEllipse.
                if (argIn_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    // So a null variant returns 1, with *argOut_1 set to whatever FromObjInstance
                    // gives for null.
                    return 1;
                }

                // as gives null for any type that is not OdAngleEllipse, so there is no exception
                // on a mismatch.
                var argIn_0Obj = argIn_0 as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse;
                if (argIn_0Obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0Obj).ToPointer();
                    // For example, a variant holding the OdObject that was given to the
                    // constructor returns 0 here unless that object is itself an OdAngleEllipse.
                    return 1;
                }

                // On a mismatch *argOut_1 is not written.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                // -1 marks an exception and keeps it apart from a mismatch.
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
            // This function takes a plain handle and has no null branch, unlike btp_CastTo.
            try
            {
                // ToNotNullInstance resolves the handle before the type test.
                var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // The is pattern is false for null and for any other type, and both return 0.
                if (argIn_0 is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse argIn_0Obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0Obj).ToPointer();
                    return 1;
                }

                // On a 0 result *argOut_1 stays unwritten.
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
            // There is no try block, so an exception from ToNotNullInstance reaches the caller.
            // Otherwise the result is 1 for an OdAngleEllipse and 0 for anything else, including
            // null.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets a proxy of an object as the current type.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            // There is no type test before the cast. An InvalidCastException for any other type is
            // caught, so 0 here means the reinterpretation failed.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // A 1 means *argOut_1 holds a handle to the same object typed as OdAngleEllipse.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                // An interrupt gives 0 with no report.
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
            // Only the static type is marshaled, so no handle is needed. The result is 1 unless
            // marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                // An interrupt gives 0 with no report.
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
