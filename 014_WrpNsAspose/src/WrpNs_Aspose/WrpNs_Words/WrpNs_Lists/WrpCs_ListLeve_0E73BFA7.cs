/*
 * Converts ListLevelAlignment values to and from their int form for native callers and answers
 * type questions about boxed ListLevelAlignment objects. Values cross as plain ints. The cast
 * helpers unbox to the enum and write (int)result into the caller's int slot. btp_AsUniEnum and
 * btp_GetType go the other way, casting an int to the enum and boxing it. No state is shared
 * between members. Interrupt-context exceptions return the failure value without a report, and
 * other exceptions are reported through ExchangeHost first.
 */
using Aspose.Words.Lists;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Lists
{
    public static class WrpCs_ListLeve_0E73BFA7
    {
        /// <summary>
        /// Returns 1 with the underlying int in oarg_1 when the value is a boxed
        /// ListLevelAlignment, 0 when it is not, and -1 after a caught exception.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
            {
                try
                {
                        object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                        if(o is Aspose.Words.Lists.ListLevelAlignment)
                        {
                            Aspose.Words.Lists.ListLevelAlignment result = (Aspose.Words.Lists.ListLevelAlignment)o;
                            *oarg_1 = (int)result;
                            return 1;
                        }
                    return 0;
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                catch(System.Exception exn)
                {
                    ExchangeHost.ReportException(exn);
                    return -1;
                }
            }
        unsafe public static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
            {
                try
                {
                        object nnobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                        // Any object that is not a boxed ListLevelAlignment fails this test and
                        // gives 0, and so does null, since a null never passes an is test.
                        if(nnobj is Aspose.Words.Lists.ListLevelAlignment)
                        {
                            Aspose.Words.Lists.ListLevelAlignment result = (Aspose.Words.Lists.ListLevelAlignment)nnobj;
                            *oarg_1 = (int)result;
                            return 1;
                        }
                    return 0;
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return -1;
                }
                catch(System.Exception exn)
                {
                    ExchangeHost.ReportException(exn);
                    return -1;
                }
            }
        /// <summary>
        /// There is no try block, so exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
            {
                if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Lists.ListLevelAlignment)) {
                    return 0;
                }
                return 1;
            }
        /// <summary>
        /// Unboxing to the enum throws InvalidCastException for any other boxed type and
        /// NullReferenceException for null; both are reported and return 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
            {
                try
                {
                    *oarg_1 = (int)(Aspose.Words.Lists.ListLevelAlignment)GenericMarshaler.ToObjInstance(iarg_0);
                    return 1;
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch(System.Exception exn)
                {
                    ExchangeHost.ReportException(exn);
                    return 0;
                }
            }
        unsafe public static int btp_AsUniEnum(int self, IntPtr* oarg_0)
            {
                try
                {
                    // C# enum casts do no range check, so any int, say 99, becomes a
                    // ListLevelAlignment with value 99 and is boxed without error.
                    Aspose.Words.Lists.ListLevelAlignment iresult = ((Aspose.Words.Lists.ListLevelAlignment)(self));
                    *oarg_0 = GenericMarshaler.FromObjInstance((System.Object)iresult);
                    return 1;
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch(System.Exception exn)
                {
                    ExchangeHost.ReportException(exn);
                    return 0;
                }
            }
        /// <summary>
        /// Needs no instance and returns a handle to typeof(ListLevelAlignment).
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
            {
                try
                {
                    *oarg_0 =  GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Lists.ListLevelAlignment));
                    return 1;
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch(System.Exception exn)
                {
                    ExchangeHost.ReportException(exn);
                    return 0;
                }
            }
        unsafe public static int btp_GetType(int self, IntPtr* oarg_0)
            {
                try
                {
                    // The boxed enum's GetType yields typeof(ListLevelAlignment) for every input
                    // int, the same Type that btp_TypeOf returns.
                    Aspose.Words.Lists.ListLevelAlignment iresult = ((Aspose.Words.Lists.ListLevelAlignment)(self));
                    *oarg_0 =  GenericMarshaler.FromObjInstance(((System.Object)(iresult)).GetType());
                    return 1;
                }
                catch(Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch(System.Exception exn)
                {
                    ExchangeHost.ReportException(exn);
                    return 0;
                }
            }
    }
}
