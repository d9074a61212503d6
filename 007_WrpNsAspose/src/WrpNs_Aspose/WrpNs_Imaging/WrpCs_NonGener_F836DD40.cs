/*
 * Binds Aspose.Imaging.NonGenericList for the interop layer with one constructor and the usual
 * cast and type helpers. The constructor turns a variant into a list with WrpCntList.ToProtoList,
 * builds the NonGenericList from it and returns a handle, or 0 on failure. The helpers map a
 * variant or handle to a NonGenericList handle. They return 1 for success, 0 for a type mismatch
 * and -1 for a caught exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using ConcretePg_Type = Aspose.Imaging.NonGenericList;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    // binding to type Aspose.Imaging.NonGenericList
    public static class WrpCs_NonGener_F836DD40
    {
        // ctors
        // 1. ctor ;
        public static unsafe nint ctor_000_NonGenericList(VariantArg* arg_0)
        {
            try
            {
                // The variant is converted first, with null as the second ToProtoList argument; if
                // that conversion or the constructor throws, 0 is returned, with a report unless
                // it was an interrupt.
                return GenericMarshaler.FromNotNullInstance(new ConcretePg_Type(WrpCntList.ToProtoList(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // helpers
        // 1. btp_CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argObj0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant passes the cast and yields 1.
                if (argObj0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argObj0).ToPointer();
                    return 1;
                }

                if (argObj0 is ConcretePg_Type k0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(k0).ToPointer();
                    return 1;
                }
                // On 0, *argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // 2. btp_CastAs
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var argObj0 = GenericMarshaler.ToNotNullInstance(arg_0);

                // Subclasses of NonGenericList match as well, since the test is an is pattern.
                if (argObj0 is ConcretePg_Type k0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(k0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // 3. btp_IsAssignable
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is ConcretePg_Type ? 1 : 0;
        }

        // 4. btp_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Unlike btp_CastAs, this never returns -1: a failed direct cast is reported and gives
            // 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ConcretePg_Type)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // 5. btp_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for NonGenericList; no list is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ConcretePg_Type)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
