/*
 * Exposes the Aspose.OCR.DefectType enum to a foreign caller, which holds its values as ints.
 * These are the same ints that DefectAreas.defectType is read and written with. The cast helpers
 * check that a variant or handle holds a boxed DefectType and write its integer through argOut_1.
 * btp_AsUniEnum and btp_GetType rebuild a boxed value or its Type from an int. Interrupts give
 * quiet defaults, and other exceptions are reported first.
 */
using System;
using System.Drawing.Drawing2D;
using Aspose.OCR;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_OCR;


namespace WrpNs_Aspose.WrpNs_OCR
{
    public static class WrpCs_DefectTy_8D9871F2
    {
        /// <summary>
        /// Returns 1 when the variant holds a boxed DefectType. For example, a value with
        /// underlying number 3 writes 3. Null or any other content returns 0, and a caught
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object source = GenericMarshaler.ToVarInstance(arg_0);
                if (source is Aspose.OCR.DefectType)
                {
                    Aspose.OCR.DefectType value = (Aspose.OCR.DefectType)source;
                    *argOut_1 = (int)value;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo on a handle resolved by ToNotNullInstance. argOut_1 is set only
        /// when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.OCR.DefectType value;
                object source = GenericMarshaler.ToNotNullInstance(arg_0);
                if (source is Aspose.OCR.DefectType)
                {
                    value = (Aspose.OCR.DefectType)source;
                    *argOut_1 = (int)value;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so a failure in ToNotNullInstance escapes this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            bool isAssignable = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.OCR.DefectType;
            if (!(isAssignable))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Because of the hard cast, a wrong type is reported and gives 0, not the silent 0 of
        /// btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.OCR.DefectType)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return 0;
            }
        }
        /// <summary>
        /// Boxes any int as a DefectType. An out-of-range number such as 99 still succeeds, because
        /// C# enum casts do not validate.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.OCR.DefectType)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.OCR.DefectType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return 0;
            }
        }
        /// <summary>
        /// Boxing preserves the enum type, so this writes typeof(DefectType) for any arg_self,
        /// matching btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.OCR.DefectType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anyError)
            {
                ExchangeHost.ReportException(anyError);
                return 0;
            }
        }
    }
}
