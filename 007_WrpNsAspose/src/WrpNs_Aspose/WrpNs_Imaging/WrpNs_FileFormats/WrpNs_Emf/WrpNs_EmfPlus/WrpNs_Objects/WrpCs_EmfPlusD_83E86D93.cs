/*
 * Wraps EmfPlusDashedLineData as flat static functions that a host calls with object handles:
 * creating an instance, reading and writing DashedLineData, and helpers for casting, type tests
 * and type lookup. Each function turns incoming handles into objects through GenericMarshaler,
 * performs one operation, and marshals the result back. Every function except btp_IsAssignable
 * catches exceptions. A PyInterruptContextException returns a default value without being
 * reported, and any other exception goes to ExchangeHost.ReportException before the default is
 * returned. Functions with pointer outputs signal the outcome with 1, 0 or -1 rather than by
 * throwing.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    public static class WrpCs_EmfPlusD_83E86D93
    {
        /// <summary>
        /// On any exception the caller gets IntPtr.Zero instead of a handle.
        /// </summary>
        public static IntPtr ctor_000_EmfPlusDashedLineData()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusDashedLineData());
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static IntPtr get_DashedLineData(IntPtr arg_self)
        {
            try
            {
                // If the handle refers to an object of another type, the cast throws
                // InvalidCastException, which is reported and turned into IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusDashedLineData)GenericMarshaler.ToObjInstance(arg_self)).DashedLineData);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public unsafe static void set_DashedLineData(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var __self = ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusDashedLineData)GenericMarshaler.ToObjInstance(arg_self));
                // The argument is converted before the assignment, so if the conversion throws,
                // the earlier DashedLineData stays in place.
                __self.DashedLineData = Aspose.WrpGen.Generic.SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inpVar = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshalled null goes to argOut_1
                // and 1 is returned.
                if (inpVar == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inpVar).ToPointer();
                    return 1;
                }
                // With `as`, an object of another type gives null instead of throwing, so control
                // reaches the final return 0 and argOut_1 is not written.
                var inpObj = inpVar as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusDashedLineData;
                if (inpObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inpObj).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inpObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusDashedLineData;
                if (inpObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inpObj).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }

        /// <summary>
        /// There is no try/catch here, so whatever ToNotNullInstance throws goes straight to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusDashedLineData ? 1 : 0;


        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast, so a wrong type raises an exception that is
        /// reported and returns 0; this function never returns -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusDashedLineData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusDashedLineData)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
