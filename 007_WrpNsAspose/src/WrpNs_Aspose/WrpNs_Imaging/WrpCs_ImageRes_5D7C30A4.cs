/*
 * Exposes an ImageResizeSettings object to an outside host through static functions that take and
 * return handles (IntPtr) instead of object references. The constructor wraps a new instance in a
 * handle. Each accessor turns the handle back into the object with GenericMarshaler.ToObjInstance,
 * casts it, and reads or writes one property, with enum-typed properties passed as plain Int32
 * values. The btp_ functions let the host test, cast and reinterpret handles against this type,
 * and return a numeric status. Every function except btp_IsAssignable catches exceptions:
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException before a default status is returned.
 */
using System;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

using WrpNs_Imaging = global::WrpNs_Aspose.WrpNs_Imaging;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    /// <summary>
    /// Holds no state of its own, so each call works only on the handles passed in.
    /// </summary>
    public static class WrpCs_ImageRes_5D7C30A4
    {
        /// <summary>
        /// Builds an instance with the parameterless constructor and returns its handle. A result
        /// of 0 means construction or marshaling failed.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_ImageResizeSettings()
        {
            try
            {
                System.Object gen_resTmp_0;
                gen_resTmp_0 = new global::Aspose.Imaging.ImageResizeSettings();
                return GenericMarshaler.FromNotNullInstance((global::Aspose.Imaging.ImageResizeSettings)gen_resTmp_0);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt from the host is not reported. The caller only sees the 0 handle.
                return 0;
            }
            catch(System.Exception gen_e)
            {
                // Hands the exception to the host's error channel first, so the 0 that follows can
                // be told apart from an interrupt by checking for a pending error.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e);
                return 0;
            }
        }

        /// <summary>
        /// If self refers to an object of another type, the cast throws InvalidCastException. That
        /// exception is reported and 0 is returned, which looks the same as a real EntriesCount of
        /// 0 unless the reported error is checked.
        /// </summary>
        public static unsafe System.Int32 get_EntriesCount(System.IntPtr self)
        {
            try
            {
                System.Object gen_inst_0;
                gen_inst_0 = GenericMarshaler.ToObjInstance(self);
                return ((Aspose.Imaging.ImageResizeSettings)gen_inst_0).EntriesCount;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception gen_e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e);
                return 0;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed write shows up only through the error reported to
        /// ExchangeHost.
        /// </summary>
        public static unsafe void set_EntriesCount(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                System.Object gen_inst_0;
                gen_inst_0 = GenericMarshaler.ToObjInstance(self);
                ((Aspose.Imaging.ImageResizeSettings)gen_inst_0).EntriesCount = iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception gen_e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e);
            }
        }

        public static unsafe System.Int32 get_Mode(System.IntPtr self)
        {
            try
            {
                System.Object gen_inst_0;
                gen_inst_0 = GenericMarshaler.ToObjInstance(self);
                // Sends the ResizeType enum as its underlying integer, so the host must use the
                // same numbering.
                return (System.Int32)((Aspose.Imaging.ImageResizeSettings)gen_inst_0).Mode;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception gen_e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e);
                return 0;
            }
        }

        /// <summary>
        /// The incoming Int32 is cast straight to ResizeType. A C# enum cast does not check the
        /// value, so a number with no named member is passed on unchanged to the property setter.
        /// </summary>
        public static unsafe void set_Mode(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                System.Object gen_inst_0;
                gen_inst_0 = GenericMarshaler.ToObjInstance(self);
                ((Aspose.Imaging.ImageResizeSettings)gen_inst_0).Mode = (Aspose.Imaging.ResizeType)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception gen_e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e);
            }
        }

        public static unsafe System.Int32 get_FilterType(System.IntPtr self)
        {
            try
            {
                System.Object gen_inst_0;
                gen_inst_0 = GenericMarshaler.ToObjInstance(self);
                // Sends the ImageFilterType value as its integer.
                return (System.Int32)((Aspose.Imaging.ImageResizeSettings)gen_inst_0).FilterType;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception gen_e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e);
                return 0;
            }
        }

        /// <summary>
        /// Same unchecked integer-to-enum conversion as set_Mode, here into ImageFilterType.
        /// </summary>
        public static unsafe void set_FilterType(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                System.Object gen_inst_0;
                gen_inst_0 = GenericMarshaler.ToObjInstance(self);
                ((Aspose.Imaging.ImageResizeSettings)gen_inst_0).FilterType = (Aspose.Imaging.ImageFilterType)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception gen_e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e);
            }
        }

        public static unsafe System.Int32 get_ColorQuantizationMethod(System.IntPtr self)
        {
            try
            {
                System.Object gen_inst_0;
                gen_inst_0 = GenericMarshaler.ToObjInstance(self);
                // Sends the ColorQuantizationMethod value as its integer.
                return (System.Int32)((Aspose.Imaging.ImageResizeSettings)gen_inst_0).ColorQuantizationMethod;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception gen_e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e);
                return 0;
            }
        }

        /// <summary>
        /// Converts the Int32 into ColorQuantizationMethod without a range check.
        /// </summary>
        public static unsafe void set_ColorQuantizationMethod(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                System.Object gen_inst_0;
                gen_inst_0 = GenericMarshaler.ToObjInstance(self);
                ((Aspose.Imaging.ImageResizeSettings)gen_inst_0).ColorQuantizationMethod = (Aspose.Imaging.ColorQuantizationMethod)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception gen_e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e);
            }
        }

        public static unsafe System.Int32 get_ColorCompareMethod(System.IntPtr self)
        {
            try
            {
                System.Object gen_inst_0;
                gen_inst_0 = GenericMarshaler.ToObjInstance(self);
                // Sends the ColorCompareMethod value as its integer.
                return (System.Int32)((Aspose.Imaging.ImageResizeSettings)gen_inst_0).ColorCompareMethod;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception gen_e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e);
                return 0;
            }
        }

        /// <summary>
        /// Converts the Int32 into ColorCompareMethod without a range check.
        /// </summary>
        public static unsafe void set_ColorCompareMethod(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                System.Object gen_inst_0;
                gen_inst_0 = GenericMarshaler.ToObjInstance(self);
                ((Aspose.Imaging.ImageResizeSettings)gen_inst_0).ColorCompareMethod = (Aspose.Imaging.ColorCompareMethod)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception gen_e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e);
            }
        }

        /// <summary>
        /// Returns 1 when oarg_1 was written (a null input, or an ImageResizeSettings or subclass),
        /// 0 when the value is some other type, and -1 when an exception was raised. The input is a
        /// VariantArg pointer instead of an object handle.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Unwraps the variant into a managed object. The result can be null, which the
                // next check handles.
                System.Object gen_inst = GenericMarshaler.ToDualGensInstance(iarg_0);

                // If it is nil, we are done, forget the rest of the cases
                if(gen_inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gen_inst);
                    // Null counts as a successful cast, so the host gets a null handle back with
                    // status 1.
                    return 1;
                }
                // An is test also accepts derived types. A subclass instance is returned under
                // this type's handle.
                if(gen_inst is global::Aspose.Imaging.ImageResizeSettings)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageResizeSettings)gen_inst);
                    return 1;
                }

                // Leaves oarg_1 unwritten, so the caller must not read it when the result is 0.
                return 0;

            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception gen_e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads the input with ToNotNullInstance and has no null branch.
        /// Otherwise it uses the same 1/0/-1 status scheme.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                System.Object gen_inst = GenericMarshaler.ToNotNullInstance(iarg_0);

                if(gen_inst is global::Aspose.Imaging.ImageResizeSettings)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageResizeSettings)gen_inst);
                    return 1;
                }

                return 0;

            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception gen_e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so anything ToNotNullInstance throws reaches the caller directly
        /// instead of being reported and turned into a status.
        /// </summary>
        public static unsafe System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.ImageResizeSettings) ? (1) : (0);
        }

        /// <summary>
        /// Casts without a type test. On a mismatch the InvalidCastException is caught and
        /// reported, and the function returns 0. It has only two statuses, 1 and 0, unlike the
        /// casting functions above.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {

            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageResizeSettings)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception gen_e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e);
                return 0;
            }
        }

        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageResizeSettings));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // Failure here leaves oarg_0 unwritten and returns 0.
                return 0;
            }
            catch(System.Exception gen_e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(gen_e);
                return 0;
            }
        }
    }
}
