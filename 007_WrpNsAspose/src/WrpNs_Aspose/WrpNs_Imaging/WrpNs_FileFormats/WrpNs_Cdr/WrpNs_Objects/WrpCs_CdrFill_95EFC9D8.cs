/*
 * Lets an interop caller work with an Aspose.Imaging CdrFill through static entry points that pass
 * objects as opaque IntPtr handles. Each accessor turns the self handle back into the managed
 * object with ToObjInstance, casts it to CdrFill, reads or writes one property, and marshals the
 * result back. FillType travels as a 16-bit integer. Color1, Color2, Gradient and ImageFill travel
 * as object handles. The btp_ methods answer casting and type questions with integer status codes.
 * The class has no fields, so every call works only on the handles it is given.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    using System;
    using Aspose.WrpGen.Interop;
    using WrpTC_CObj_95EFC9D8 = Aspose.WrpGen.Interop.GenericMarshaler;
    using WrpTC_CObj_DDF319E5 = Aspose.WrpGen.Interop.GenericMarshaler;
    using WrpTC_CObj_FD39CBFA = Aspose.WrpGen.Interop.GenericMarshaler;
    using WrpTC_CObj_19057A44 = Aspose.WrpGen.Interop.GenericMarshaler;

    /// <summary>
    /// Container class for binding to Cdr Fill objects
    /// </summary>
    public static class WrpCs_CdrFill_95EFC9D8
    {
        /// <summary>
        /// (000) Constructor for WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects.WrpCs_CdrFill_95EFC9D8.ctor_000_CdrFill, target System.Void Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill.#ctor()
        /// </summary>
        public static IntPtr ctor_000_CdrFill()
        {
            // Builds a CdrFill with its parameterless constructor and returns a handle to it.
            // FromNotNullInstance fits here because the result of new is never null. If
            // construction fails, the method returns a zero handle.
            try
            {
                var vrt_call_result = new Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill();

                return WrpTC_CObj_95EFC9D8.FromNotNullInstance(vrt_call_result);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is swallowed without being reported, so the caller sees
                // only the default zero handle.
                return default;
            }
            catch (Exception vrt_ex)
            {
                // Every other exception is handed to ExchangeHost.ReportException instead of
                // crossing the interop boundary. The zero handle that follows is therefore no
                // proof of a null result, only of a reported failure.
                ExchangeHost.ReportException(vrt_ex);
                return default;
            }
        }

        /// <summary>
        /// Property FillType Getter
        /// </summary>
        public static Int16 get_FillType(IntPtr arg_self)
        {
            // Returns the CdrFillType enum as its underlying number, narrowed through int to
            // Int16; a fill type whose value is 2 comes back as 2. If arg_self wraps some other
            // type, the cast throws InvalidCastException, which is reported, and 0 is returned.
            // That 0 looks the same as a real fill type of 0.
            try
            {
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill)WrpTC_CObj_95EFC9D8.ToObjInstance(arg_self);
                var vrt_call_result = vrt_object.FillType;

                return (Int16)(int)vrt_call_result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return default;
            }
        }

        /// <summary>
        /// Property FillType Setter
        /// </summary>
        public static void set_FillType(IntPtr arg_self, Int16 arg_0)
        {
            try
            {
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill)WrpTC_CObj_95EFC9D8.ToObjInstance(arg_self);
                // The Int16 is widened to int and cast straight to CdrFillType. C# enum casts do
                // no range check, so a value such as 99 is stored even if no named fill type has
                // it.
                vrt_object.FillType = (Aspose.Imaging.FileFormats.Cdr.Enum.CdrFillType)(int)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
            }
        }

        /// <summary>
        /// Property Color1 Getter
        /// </summary>
        public static IntPtr get_Color1(IntPtr arg_self)
        {
            try
            {
                // Unwraps the fill, reads Color1 as a CdrColor and converts it with
                // FromObjInstance. This is the same call btp_CastTo uses to marshal a null value,
                // and it differs from the FromNotNullInstance used for freshly built objects.
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill)WrpTC_CObj_95EFC9D8.ToObjInstance(arg_self);
                var vrt_call_result = vrt_object.Color1;
                var vrt_cov_call_result = WrpTC_CObj_DDF319E5.FromObjInstance(vrt_call_result);

                return vrt_cov_call_result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return default;
            }
        }

        /// <summary>
        /// Property Color1 Setter
        /// </summary>
        public static void set_Color1(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Both handles are unwrapped before the assignment: arg_self must hold a CdrFill
                // and arg_0 a CdrColor. If either cast throws, the error is reported and Color1
                // keeps its old value, because nothing is assigned until both conversions succeed.
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill)WrpTC_CObj_95EFC9D8.ToObjInstance(arg_self);
                var vrt_cov_call_result = (Aspose.Imaging.FileFormats.Cdr.Types.CdrColor)WrpTC_CObj_DDF319E5.ToObjInstance(arg_0);
                vrt_object.Color1 = vrt_cov_call_result;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
            }
        }

        /// <summary>
        /// Property Color2 Getter
        /// </summary>
        public static IntPtr get_Color2(IntPtr arg_self)
        {
            try
            {
                // Follows the same path as get_Color1 but reads the second color slot. On failure
                // it yields a zero handle after reporting.
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill)WrpTC_CObj_95EFC9D8.ToObjInstance(arg_self);
                var vrt_call_result = vrt_object.Color2;
                var vrt_cov_call_result = WrpTC_CObj_DDF319E5.FromObjInstance(vrt_call_result);

                return vrt_cov_call_result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return default;
            }
        }

        /// <summary>
        /// Property Color2 Setter
        /// </summary>
        public static void set_Color2(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Mirrors set_Color1 for Color2; a handle that does not hold a CdrColor leaves
                // Color2 untouched.
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill)WrpTC_CObj_95EFC9D8.ToObjInstance(arg_self);
                var vrt_cov_call_result = (Aspose.Imaging.FileFormats.Cdr.Types.CdrColor)WrpTC_CObj_DDF319E5.ToObjInstance(arg_0);
                vrt_object.Color2 = vrt_cov_call_result;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
            }
        }

        /// <summary>
        /// Property Gradient Getter
        /// </summary>
        public static IntPtr get_Gradient(IntPtr arg_self)
        {
            try
            {
                // Gradient goes through the alias kept for CdrGradient values. All four aliases at
                // the top of the file name the same GenericMarshaler class, so they differ only in
                // name.
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill)WrpTC_CObj_95EFC9D8.ToObjInstance(arg_self);
                var vrt_call_result = vrt_object.Gradient;
                var vrt_cov_call_result = WrpTC_CObj_FD39CBFA.FromObjInstance(vrt_call_result);

                return vrt_cov_call_result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return default;
            }
        }

        /// <summary>
        /// Property Gradient Setter
        /// </summary>
        public static void set_Gradient(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // arg_0 is cast to CdrGradient before the property is touched. A handle to any
                // other type ends in a reported InvalidCastException, and the previous gradient
                // stays in place.
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill)WrpTC_CObj_95EFC9D8.ToObjInstance(arg_self);
                var vrt_cov_call_result = (Aspose.Imaging.FileFormats.Cdr.Types.CdrGradient)WrpTC_CObj_FD39CBFA.ToObjInstance(arg_0);
                vrt_object.Gradient = vrt_cov_call_result;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
            }
        }

        /// <summary>
        /// Property ImageFill Getter
        /// </summary>
        public static IntPtr get_ImageFill(IntPtr arg_self)
        {
            try
            {
                // Reads ImageFill as a CdrImageFill and marshals it through its own alias. Errors
                // follow the same zero-handle rule as the other getters.
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill)WrpTC_CObj_95EFC9D8.ToObjInstance(arg_self);
                var vrt_call_result = vrt_object.ImageFill;
                var vrt_cov_call_result = WrpTC_CObj_19057A44.FromObjInstance(vrt_call_result);

                return vrt_cov_call_result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return default;
            }
        }

        /// <summary>
        /// Property ImageFill Setter
        /// </summary>
        public static void set_ImageFill(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The self handle is converted first and the value handle second. The CdrImageFill
                // is assigned only after both casts succeed; otherwise the failure is reported and
                // ImageFill is unchanged.
                var vrt_object = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill)WrpTC_CObj_95EFC9D8.ToObjInstance(arg_self);
                var vrt_cov_call_result = (Aspose.Imaging.FileFormats.Cdr.Types.CdrImageFill)WrpTC_CObj_19057A44.ToObjInstance(arg_0);
                vrt_object.ImageFill = vrt_cov_call_result;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
            }
        }

        /// <summary>
        /// Handles Cast-To Requests
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Converts a variant argument into a CdrFill handle. It returns 1 after writing the
            // handle to argOut_1. It returns 0 when the value is neither null nor a CdrFill, and
            // nothing is written. It returns -1 when an exception was caught.
            try
            {
                var vrt_raw = WrpTC_CObj_95EFC9D8.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: the marshaled form of null is
                // written and 1 returned. A null argument is therefore accepted wherever a CdrFill
                // is expected.
                if (vrt_raw is null)
                {
                    *argOut_1 = WrpTC_CObj_95EFC9D8.FromObjInstance(vrt_raw).ToPointer();
                    return 1;
                }

                // The is-pattern also matches any class derived from CdrFill, so subclass
                // instances pass this check.
                if (vrt_raw is Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill vrt_qry)
                {
                    *argOut_1 = WrpTC_CObj_95EFC9D8.FromObjInstance(vrt_qry).ToPointer();
                    return 1;
                }

                // 0 is the ordinary answer for a value of some other type; -1 is returned only
                // from the catch blocks.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return -1;
            }
        }

        /// <summary>
        /// Handles Cast-As Requests
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Starts from an existing handle read with ToNotNullInstance and has no null branch. A
            // null target therefore never yields 1 here. The method returns 1 with the handle
            // written for a CdrFill, 0 for other types and -1 on exception.
            try
            {
                if (WrpTC_CObj_95EFC9D8.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill vrt_qry)
                {
                    *argOut_1 = WrpTC_CObj_95EFC9D8.FromObjInstance(vrt_qry).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return -1;
            }
        }

        /// <summary>
        /// Inspects whether object actually wraps an instance
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only when the handle's object is a CdrFill or a subclass, else 0. No try
            // block surrounds this call, so whatever ToNotNullInstance throws propagates to the
            // caller instead of being reported.
            return WrpTC_CObj_95EFC9D8.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets interop instance to distinguish between derived classes that have the same interop type
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Unwraps the handle, casts it to CdrFill and marshals it again through an expression
            // typed as CdrFill. The method returns 1 on success. A failed cast or any other
            // exception gives 0, not the -1 used by the cast methods.
            try
            {
                *argOut_1 = WrpTC_CObj_95EFC9D8.FromObjInstance((Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill)WrpTC_CObj_95EFC9D8.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return 0;
            }
        }

        /// <summary>
        /// Retrieves IType for relevant object instance
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type object for CdrFill, not to any instance, and
            // returns 1; if marshaling throws, it returns 0 and argOut_0 is not written by this
            // method.
            try
            {
                *argOut_0 = WrpTC_CObj_95EFC9D8.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrFill)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception vrt_ex)
            {
                ExchangeHost.ReportException(vrt_ex);
                return 0;
            }
        }
    }
}
