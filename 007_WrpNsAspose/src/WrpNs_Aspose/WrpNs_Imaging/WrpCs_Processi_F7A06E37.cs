/*
 * Bridges the Aspose.Imaging ProcessingType enum, whose values cross the boundary as plain ints.
 * The cast methods unbox an enum from a variant or handle into *argOut_1. btp_AsUniEnum and
 * btp_GetType turn an int back into a boxed enum or its runtime type. The cast methods return 1 on
 * success, 0 when the object is not a ProcessingType, and -1 after a caught exception; the other
 * methods return 1 or 0.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

using wr = Aspose.Imaging;
using wrs = Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_Processi_F7A06E37
    {

        //===================================================================

        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object cs_in_obj = GenericMarshaler.ToVarInstance(arg_0);
                if (cs_in_obj is wr.ProcessingType)
                {
                    // The enum is converted with (int), so the caller receives its numeric value
                    // rather than a name.
                    wr.ProcessingType cs_ret = (wr.ProcessingType) cs_in_obj;
                    (*argOut_1) = (int) cs_ret;
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                wr.ProcessingType cs_it;
                // Unlike btp_CastTo, this takes a raw handle rather than a VariantArg and uses
                // ToNotNullInstance to read it.
                object cs_in_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (cs_in_obj is wr.ProcessingType)
                {
                    cs_it = (wr.ProcessingType) cs_in_obj;
                    (*argOut_1) = (int) cs_it;
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no handler here: the result is only 1 or 0, and an exception from the
            // unwrap is not reported through ExchangeHost.
            object cs_in_obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return cs_in_obj is wr.ProcessingType ? 1 : 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                (*argOut_1) = (int) ((wr.ProcessingType)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Casting an int to an enum does not check that the number names a defined member. An
        /// undefined value still boxes and returns 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance((wr.ProcessingType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(wr.ProcessingType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(((wr.ProcessingType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


    }
}
