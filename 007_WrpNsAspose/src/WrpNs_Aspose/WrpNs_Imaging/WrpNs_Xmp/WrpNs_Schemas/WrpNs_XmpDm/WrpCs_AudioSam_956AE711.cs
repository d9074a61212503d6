/*
 * Gives a foreign caller the AudioSampleType values of the Aspose.Imaging XMP dynamic-media
 * schema, one getter per value, together with cast, assignability and type-handle helpers. Getters
 * marshal a static member into a handle with GenericMarshaler.FromObjInstance. The btp_ helpers
 * convert incoming handles back to objects, check them against AudioSampleType and write outputs
 * through pointers. The methods are independent and share no state. Each method absorbs its own
 * failures and expresses them as a zero handle or a status code. All exceptions except
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
    /// <summary>
    /// Stateless: each method reads only its arguments and AudioSampleType's static members.
    /// </summary>
    public static class WrpCs_AudioSam_956AE711
    {
        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType::get_Sample8Int
        public static nint getsa_Sample8Int()
        {
            // For example, getsa_Sample16Int returns a handle for AudioSampleType.Sample16Int on
            // success, and default, a zero nint, if reading or marshaling throws.
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType.Sample8Int);
            }
            catch (PyInterruptContextException)
            {
                // Unlike the general catch below, this one returns without calling
                // ExchangeHost.ReportException.
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType::get_Sample16Int
        public static nint getsa_Sample16Int()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType.Sample16Int);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType::get_Sample24Int
        public static nint getsa_Sample24Int()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType.Sample24Int);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType::get_Sample32Int
        public static nint getsa_Sample32Int()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType.Sample32Int);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType::get_Sample32Float
        public static nint getsa_Sample32Float()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType.Sample32Float);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType::get_Compressed
        public static nint getsa_Compressed()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType.Compressed);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType::get_Packed
        public static nint getsa_Packed()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType.Packed);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType::CastTo(System.Object)
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance accepts the VariantArg form of the argument, and its result
                // may be null, which the next test handles before the type check.
                var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is not treated as a mismatch here: the marshaled null goes to *oarg_1 and
                // the method reports success with 1.
                if (inst is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                // Worked case: a handle to AudioSampleType.Packed matches, so a handle for it is
                // written to *oarg_1 and 1 is returned. A handle to an XmpMediaManagementPackage
                // fails the pattern and leads to 0.
                if (inst is global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType concreteInst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(concreteInst);
                    return 1;
                }

                // On 0 nothing is written to *oarg_1, so whatever it held before stays in place.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Both exception paths give -1, leaving 1 for success and 0 for a mismatch.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType::CastAs(System.Object)
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Here a non-matching or null object yields 0; there is no success-with-null
                // result as in btp_CastTo.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType inst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType::IsAssignable(System.Type)
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Unlike its neighbours, this method has no exception handling. It answers only 1 or
            // 0, from the is-test on the unwrapped object.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType ? 1 : 0;
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType::ReInterpretObj(System.Object)
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The cast is not checked before it runs. A foreign object throws
            // InvalidCastException, which is reported and gives 0; success writes *oarg_1 and
            // gives 1.
            try
            {
                *oarg_1 =
                    GenericMarshaler.FromObjInstance(
                        (global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType)
                        GenericMarshaler.ToObjInstance(iarg_0));
                return 1;

            }
            catch (PyInterruptContextException)
            {
                // An interrupt here also yields 0, so a 0 from this method does not say which kind
                // of failure happened.
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        // function WrpInterop.Aspose.Imaging!Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType::GClassHandle.TypeOf
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // typeof takes no input, so failure can come only from marshaling the Type object.
            try
            {
                *oarg_0 =
                    GenericMarshaler.FromObjInstance(
                        typeof(global::Aspose.Imaging.Xmp.Schemas.XmpDm.AudioSampleType));
                return 1;

            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
