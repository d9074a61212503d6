/*
 * Exposes the enum System.Drawing.Printing.PrintRange to a foreign caller, where its values cross
 * the boundary as plain ints rather than object handles. The cast methods unwrap a variant or
 * handle, check that it holds a PrintRange, and write the int value. btp_AsUniEnum goes the other
 * way and boxes an int into an object handle. btp_TypeOf and btp_GetType return the enum's Type.
 * All methods but btp_IsAssignable catch exceptions, report any that is not a
 * PyInterruptContextException, and return 0 or -1.
 */
using System;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    public static class WrpCs_PrintRan_895384F2
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var varVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant fails this test, so unlike the class wrappers, null gives 0 here
                // instead of a successful cast.
                if (varVal is System.Drawing.Printing.PrintRange)
                {
                    System.Drawing.Printing.PrintRange var_retenum = (System.Drawing.Printing.PrintRange)varVal;
                    *argOut_1 = (int)var_retenum;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Works like btp_CastTo but starts from a handle resolved with ToNotNullInstance. On a
        /// match, the enum's int value is written to argOut_1 and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                System.Drawing.Printing.PrintRange asRet;
                var varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (varObj is System.Drawing.Printing.PrintRange)
                {
                    asRet = (System.Drawing.Printing.PrintRange)varObj;
                    *argOut_1 = (int)asRet;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance propagates
            // instead of being reported.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Printing.PrintRange))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// The unboxing cast throws when the object cannot be unboxed to PrintRange:
        /// InvalidCastException for another type, NullReferenceException for null. Either is
        /// reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((System.Drawing.Printing.PrintRange)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Turns an int back into a boxed PrintRange handle. Any int is accepted because an enum
        /// cast does no range check, so 7 yields a PrintRange holding 7 even if no named member has
        /// that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Drawing.Printing.PrintRange)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PrintRange)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Boxes arg_self and returns its runtime type, which for any int is typeof(PrintRange),
        /// the same result as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Drawing.Printing.PrintRange)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
