/*
 * Exposes the ColorMatrixFlag enum to a Python binding layer as plain int values through static
 * entry points. Values arriving as VariantArg pointers or IntPtr handles are turned into objects
 * by GenericMarshaler, tested against the enum type and written out as their underlying int. Ints
 * going the other way are converted back to the enum, boxed and handed out as marshaled pointers.
 * Outcomes come back as status ints, and ordinary exceptions go to ExchangeHost.ReportException;
 * btp_IsAssignable is the exception, as it has no try block.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ColorMat_E3E8F06B
    {
        /// <summary>
        /// Returns 1 and writes the underlying int when the variant holds a ColorMatrixFlag, 0 when
        /// it holds anything else, and -1 after an exception, so a type mismatch and a failure stay
        /// distinguishable.
        /// </summary>
        public unsafe static int btp_CastTo(
            VariantArg* arg_0,
            int* argOut_1)
        {
            try
            {
                object varObj = GenericMarshaler.ToVarInstance(arg_0);
                // The is test is false for null, so a null variant yields 0 instead of reaching
                // the unboxing cast.
                if (varObj is Aspose.PSD.ColorMatrixFlag)
                {
                    var resObj = (Aspose.PSD.ColorMatrixFlag)varObj;
                    *argOut_1 = (int)resObj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is a handle read through
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public unsafe static int btp_CastAs(
            IntPtr arg_0,
            int* argOut_1)
        {
            try
            {
                Aspose.PSD.ColorMatrixFlag resObj;
                object varObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (varObj is Aspose.PSD.ColorMatrixFlag)
                {
                    resObj = (Aspose.PSD.ColorMatrixFlag)varObj;
                    *argOut_1 = (int)resObj;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Yields only 1 or 0; with no try block, an exception from ToNotNullInstance propagates
        /// out of this method instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            object varObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (varObj is Aspose.PSD.ColorMatrixFlag)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Here 0 means failure rather than mismatch: the unboxing cast throws when the object is
        /// not a ColorMatrixFlag, and that exception is reported.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.PSD.ColorMatrixFlag)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// An int-to-enum conversion is not checked against the named members, so arg_self 5 yields
        /// a boxed ColorMatrixFlag with value 5 whether or not such a member exists.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.PSD.ColorMatrixFlag)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ColorMatrixFlag)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The int is boxed as ColorMatrixFlag before GetType, so every arg_self yields the enum's
        /// Type, the same value btp_TypeOf hands out.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.PSD.ColorMatrixFlag)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // Python interrupt contexts must not handle the exception (if any)
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
