/*
 * Exposes OdTransformInfo to unmanaged callers as flat static functions that take and return
 * IntPtr handles in place of object references. Each accessor follows the same steps: it turns
 * arg_self back into a managed object with GenericMarshaler.ToObjInstance, casts it to
 * OdTransformInfo, touches one member, and marshals any object result back with FromObjInstance or
 * FromNotNullInstance. No state is kept in this class, so a handle from ctor_000_OdTransformInfo
 * or Copy is what later calls receive as arg_self. Every function except btp_IsAssignable catches
 * its own exceptions. PyInterruptContextException gives a default result with no report. Any other
 * exception is first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects
{
    using Aspose.WrpGen.Interop;

    // Class definitions
    /// <summary>
    /// Describes the objects transformation information.
    /// </summary>
    /// <remarks>
    /// Describes the objects transformation information.
    /// </remarks>
    /// <wrpTypeId>48bf0d9d-39ab-4a1d-803c-8668f1f1f9ef</wrpTypeId>
    public static class WrpCs_OdTransf_48BF0D9D
    {
        /// <summary>Constructor.</summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.IntPtr ctor_000_OdTransformInfo()
        {
            // The try block stops exceptions thrown inside from leaving the function, so the
            // caller learns about a failure only from the return value.
            try
            {
                // FromNotNullInstance fits here because the result of new can never be null; the
                // handle returned is what the caller passes as arg_self to every accessor below.
                return
                    GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                // An interrupted construction is not reported, and the caller gets IntPtr.Zero,
                // the same value as for a reported failure.
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception unh_exc)
            {
                // Other exceptions reach the host through ReportException before returning, since
                // the IntPtr.Zero result alone cannot say what went wrong.
                ExchangeHost.ReportException(unh_exc);
                // IntPtr.Zero marks failure, so callers must check for it before using the handle.
                return default(global::System.IntPtr);
            }
        }

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo.Copy" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.IntPtr call_000_Copy
        (
            global::System.IntPtr arg_self
        )
        {
            // If arg_self resolves to an object that is not an OdTransformInfo, the cast below
            // throws InvalidCastException and the general catch handles it.
            try
            {
                // Copy's result goes through FromObjInstance rather than FromNotNullInstance, so
                // this wrapper makes no assumption that the copy is non-null.
                return
                    GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(arg_self)).Copy());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                // An interrupt gives IntPtr.Zero with no report.
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception unh_exc)
            {
                // For example, passing an OdPen handle as arg_self fails the cast, is reported
                // here, and IntPtr.Zero is returned.
                ExchangeHost.ReportException(unh_exc);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo.RotateAngle" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static float get_RotateAngle
        (
            global::System.IntPtr arg_self
        )
        {
            // The float getters share one shape: cast, read the property, and on failure return
            // default(float).
            try
            {
                // If ToObjInstance yields null, the cast still succeeds and the property read
                // throws NullReferenceException, which ends in the general catch.
                return
                    ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(arg_self)).RotateAngle;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                // default(float) is 0, so from the return value alone an interrupted read cannot
                // be told apart from a real angle of 0.
                return default(float);
            }
            catch (global::System.Exception unh_exc)
            {
                // The report is the only sign that the 0 returned below comes from an error and
                // not from the object.
                ExchangeHost.ReportException(unh_exc);
                return default(float);
            }
        }

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo.RotateAngle" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_RotateAngle
        (
            global::System.IntPtr arg_self,
            float arg_0
        )
        {
            // The setter returns void, so a caller cannot see from the result whether the
            // assignment took place.
            try
            {
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(arg_self)).RotateAngle = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
            }
            catch (global::System.Exception unh_exc)
            {
                // A failed assignment, whether from a bad handle, a wrong type or the RotateAngle
                // setter itself, is reported and then dropped.
                ExchangeHost.ReportException(unh_exc);
            }
        }

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo.TranslateX" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static float get_TranslateX
        (
            global::System.IntPtr arg_self
        )
        {
            // The value comes back unchanged as a float; this wrapper does no scaling or unit
            // conversion.
            try
            {
                // The cast is evaluated before the property, so a handle of the wrong type never
                // reaches TranslateX.
                return
                    ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(arg_self)).TranslateX;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                // An interrupted read returns 0 without a report.
                return default(float);
            }
            catch (global::System.Exception unh_exc)
            {
                // For example, a TranslateX that really is 0 and a failed read both return 0; only
                // this report separates them.
                ExchangeHost.ReportException(unh_exc);
                return default(float);
            }
        }

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo.TranslateX" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_TranslateX
        (
            global::System.IntPtr arg_self,
            float arg_0
        )
        {
            // arg_0 is stored exactly as received, with no range check in this wrapper.
            try
            {
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(arg_self)).TranslateX = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
            }
            catch (global::System.Exception unh_exc)
            {
                // The exception is reported and no value is returned to the caller.
                ExchangeHost.ReportException(unh_exc);
            }
        }

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo.TranslateY" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static float get_TranslateY
        (
            global::System.IntPtr arg_self
        )
        {
            try
            {
                // Same path as get_TranslateX, reading TranslateY instead.
                return
                    ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(arg_self)).TranslateY;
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

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo.TranslateY" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_TranslateY
        (
            global::System.IntPtr arg_self,
            float arg_0
        )
        {
            // The value goes to TranslateY unchanged, and failures show up only as reports.
            try
            {
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(arg_self)).TranslateY = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
            }
            catch (global::System.Exception unh_exc)
            {
                // After the report, the call returns normally to the caller.
                ExchangeHost.ReportException(unh_exc);
            }
        }

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo.SkewX" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static float get_SkewX
        (
            global::System.IntPtr arg_self
        )
        {
            // SkewX is read through the same cast-then-read sequence as the other float getters.
            try
            {
                return
                    ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(arg_self)).SkewX;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                // An interrupt gives 0 with no report.
                return default(float);
            }
            catch (global::System.Exception unh_exc)
            {
                // A wrong-type or null handle ends here, and 0 is returned after the report.
                ExchangeHost.ReportException(unh_exc);
                return default(float);
            }
        }

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo.SkewX" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_SkewX
        (
            global::System.IntPtr arg_self,
            float arg_0
        )
        {
            // arg_0 is assigned to SkewX as given; nothing is returned.
            try
            {
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(arg_self)).SkewX = arg_0;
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

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo.SkewY" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static float get_SkewY
        (
            global::System.IntPtr arg_self
        )
        {
            // SkewY is read through the same sequence as SkewX.
            try
            {
                return
                    ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(arg_self)).SkewY;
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

        /// <summary>See: <see cref="global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo.SkewY" /></summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void set_SkewY
        (
            global::System.IntPtr arg_self,
            float arg_0
        )
        {
            // The value is written to SkewY as given, with no return status.
            try
            {
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(arg_self)).SkewY = arg_0;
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
            // The result is a three-way code: 1 means a handle was written to *argOut_1, 0 means
            // the value is not an OdTransformInfo, and -1 means an exception was caught.
            try
            {
                // ToVarInstance unpacks the VariantArg into a managed object, which may be null.
                var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, just as null converts to any reference
                // type in C#.
                if (argIn_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    // So a null variant returns 1, and *argOut_1 holds whatever FromObjInstance
                    // gives for null.
                    return 1;
                }

                // The as operator gives null for any other type instead of throwing, so a mismatch
                // takes the return-0 path and not the catch blocks.
                var argIn_0Obj = argIn_0 as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo;
                if (argIn_0Obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0Obj).ToPointer();
                    // For example, a variant holding an OdTransformInfo returns 1 here, while one
                    // holding an OdPen falls through to 0.
                    return 1;
                }

                // On this path *argOut_1 is never written, so callers should read it only after a
                // 1.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                // -1 keeps an exception apart from a plain type mismatch, which is 0.
                return -1;
            }
            catch (global::System.Exception unh_exc)
            {
                ExchangeHost.ReportException(unh_exc);
                // A reported exception also gives -1.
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
            // Unlike btp_CastTo, this function takes a plain handle instead of a VariantArg and
            // has no separate null branch.
            try
            {
                // The handle is resolved with ToNotNullInstance, not ToVarInstance.
                var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // The is pattern is false both for null and for any other type, and both cases
                // return 0.
                if (argIn_0 is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo argIn_0Obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0Obj).ToPointer();
                    return 1;
                }

                // On a 0 result *argOut_1 is left unwritten.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                // -1 marks an exception, the same as in btp_CastTo.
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
            // There is no try block here, so any exception from ToNotNullInstance goes straight to
            // the caller, unlike every other function in this class. The result is only 1 or 0,
            // and because is returns false for null, a null object gives 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets a proxy of an object as the current type.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            // Unlike the cast helpers, this function does no type test first. The direct cast
            // throws InvalidCastException for any other type, and the catches turn that into 0, so
            // here 0 means failure rather than mismatch.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // A 1 means *argOut_1 holds a handle to the same object seen as an
                // OdTransformInfo.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                // An interrupt gives 0, the same as a failed cast.
                return 0;
            }
            catch (global::System.Exception unh_exc)
            {
                // A wrong-type object is reported here before 0 is returned.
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
            // No input is needed, because the System.Type of OdTransformInfo itself is marshaled.
            // The function returns 1 unless marshaling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException unh_exc)
            {
                // An interrupt gives 0 with no report.
                return 0;
            }
            catch (global::System.Exception unh_exc)
            {
                // Any marshaling failure is reported, and 0 is returned.
                ExchangeHost.ReportException(unh_exc);
                return 0;
            }
        }
    }
}
