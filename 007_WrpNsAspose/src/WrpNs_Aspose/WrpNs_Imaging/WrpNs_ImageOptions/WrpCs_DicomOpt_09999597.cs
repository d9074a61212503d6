/*
 * Wraps Aspose.Imaging DicomOptions for a handle-based caller: a constructor, Compression as an
 * object handle, ColorType as an Int32 enum value, and the usual casting and type helpers. Each
 * call resolves arg_self through GenericMarshaler, touches one property or type test, and converts
 * the result back, keeping no state of its own. The two properties cross the boundary differently:
 * Compression is a reference passed as a handle, while ColorType is reduced to its number and
 * rebuilt from it on the way in. Errors are reported to ExchangeHost, except
 * PyInterruptContextException, and replaced by a default result; btp_IsAssignable has no handler.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_DicomOpt_09999597
    {
        /// <summary>Constructors wrapper</summary>
        public static IntPtr ctor_000_DicomOptions()
        {
            // Both catch paths return this zero handle, so the caller sees IntPtr.Zero on any
            // failure.
            var r = default(IntPtr);
            try
            {
                r = GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageOptions.DicomOptions());
            }
            catch (PyInterruptContextException __py_e)
            {
                return default(IntPtr);
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return default(IntPtr);
            }
            return r;
        }

        /// <summary>Py getter wrapper</summary>
        public static IntPtr get_Compression(IntPtr arg_self)
        {
            var r = default(IntPtr);
            try
            {
                // Compression is a reference value, so it goes out as a handle rather than as a
                // number.
                r = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.DicomOptions)GenericMarshaler.ToObjInstance(arg_self)).Compression);
            }
            catch (PyInterruptContextException __py_e)
            {
                return default(IntPtr);
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return default(IntPtr);
            }
            return r;
        }

        /// <summary>
        /// arg_0 must be a handle to a Dicom Compression object; another type throws
        /// InvalidCastException before the setter runs, so the property keeps its old value.
        /// </summary>
        public static void set_Compression(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.DicomOptions)GenericMarshaler.ToObjInstance(arg_self)).Compression = (global::Aspose.Imaging.FileFormats.Dicom.Compression)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException __py_e)
            {
                return;
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return;
            }
        }

        /// <summary>Py getter wrapper</summary>
        public static Int32 get_ColorType(IntPtr arg_self)
        {
            // ColorType is sent as its underlying number, and a failure also yields 0, so 0 alone
            // does not prove success.
            var r = default(Int32);
            try
            {
                r = (Int32)((global::Aspose.Imaging.ImageOptions.DicomOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorType;
            }
            catch (PyInterruptContextException __py_e)
            {
                return default(Int32);
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return default(Int32);
            }
            return r;
        }
        /// <summary>
        /// The Int32 is cast to ColorType without a check that it names a defined member; for
        /// example, 99 reaches the setter as (ColorType)99.
        /// </summary>
        public static void set_ColorType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.DicomOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorType = (global::Aspose.Imaging.FileFormats.Dicom.ColorType)arg_0;
            }
            catch (PyInterruptContextException __py_e)
            {
                return;
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written for null or a DicomOptions, 0 for another type, and -1
        /// after an exception.
        /// </summary>
        unsafe public static Int32 btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds as a cast, and its handle is written out.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                var inst = src as global::Aspose.Imaging.ImageOptions.DicomOptions;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same codes as btp_CastTo, but starts from a handle resolved by
        /// ToNotNullInstance, so there is no null case.
        /// </summary>
        unsafe public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.ImageOptions.DicomOptions;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return -1;
            }
        }
        /// <summary>
        /// A 1 or 0 type test with no exception handler, so a resolution error propagates to the
        /// caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageOptions.DicomOptions ? 1 : 0;
        }
        /// <summary>
        /// A direct cast: a mismatched object causes a reported InvalidCastException and returns 0,
        /// never -1.
        /// </summary>
        unsafe public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageOptions.DicomOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __py_e)
            {
                return 0;
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return 0;
            }
        }
        /// <summary>
        /// Hands out the DicomOptions Type object, not an instance; 1 means argOut_0 was written.
        /// </summary>
        unsafe public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageOptions.DicomOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __py_e)
            {
                return 0;
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return 0;
            }
        }
    }
}
#pragma warning restore
