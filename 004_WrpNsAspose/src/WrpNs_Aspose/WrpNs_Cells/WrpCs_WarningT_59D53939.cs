/*
 * Moves Aspose.Cells.WarningType values across a C boundary. Each entry point turns the incoming
 * variant, handle or int into a managed value with GenericMarshaler, converts between the enum and
 * its int value, and hands results back through caller-supplied pointers. The two cast helpers
 * return 1 on success, 0 when the object is not a WarningType and -1 on an exception.
 * btp_ReInterpretObj, btp_AsUniEnum, btp_TypeOf and btp_GetType return 1 for success and 0 for any
 * failure. Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException
 * before the failure code is returned, while btp_IsAssignable has no handler.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
    using System;
    using Aspose.Cells;
    using Aspose.WrpGen.Interop;


    /// <summary>
    /// A wrapper class for Aspose.Cells.WarningType.
    /// </summary>
    public static class WrpCs_WarningT_59D53939
    {
        #region Methods

        /// C signature: int btp_CastTo(VARIANT_ARG_C_ARG* arg_0, int* argOut_1)
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            int* argOut_1)
        {

            // Returns 1 after writing the enum's integer value, 0 when the variant holds something
            // other than a WarningType, and -1 when an exception escapes; argOut_1 is written only
            // on the 1 path, so the caller must not read it otherwise.
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant fails this test, so null yields 0 rather than a cast.
                if (val is Aspose.Cells.WarningType)
                {
                    Aspose.Cells.WarningType netVal = (Aspose.Cells.WarningType)val;
                    // The explicit cast yields the enum's underlying number, so the C side sees
                    // the same integer the managed enum stores.
                    int pyVal = (int)netVal;
                    *argOut_1 = pyVal;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost; it just produces -1 like any other
                // failure.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// C signature: int btp_CastAs(void* arg_0, int* argOut_1)
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            int* argOut_1)
        {

            try
            {
                // Unlike btp_CastTo, the input is a handle rather than a variant and goes through
                // ToNotNullInstance.
                object val = GenericMarshaler.ToNotNullInstance(arg_0);

                if (val is Aspose.Cells.WarningType)
                {
                    Aspose.Cells.WarningType netVal = (Aspose.Cells.WarningType)val;
                    int pyVal = (int)netVal;
                    *argOut_1 = pyVal;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// C signature: int btp_IsAssignable(void* arg_0)
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {

            // There is no try block here, so any exception from ToNotNullInstance reaches the
            // caller instead of being reported.
            object val = GenericMarshaler.ToNotNullInstance(arg_0);

            if (val is Aspose.Cells.WarningType)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// C signature: int btp_ReInterpretObj(void* arg_0, int* argOut_1)
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            int* argOut_1)
        {
            
            try
            {
                // The unboxing cast has no type test before it: if the handle does not hold a
                // WarningType it throws, the exception is reported and 0 is returned with argOut_1
                // left untouched; this method uses 0, not -1, for failure.
                int pyVal = (int)(Aspose.Cells.WarningType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = pyVal;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// C signature: int btp_AsUniEnum(int arg_self, void** argOut_0)
        public static unsafe int btp_AsUniEnum(
            int arg_self,
            void** argOut_0)
        {

            try
            {
                // Casting an int to an enum never checks the value, so an argument such as 999
                // becomes a WarningType of 999 without error and is boxed as such.
                Aspose.Cells.WarningType netVal = (Aspose.Cells.WarningType)arg_self;
                object val = (object)netVal;
                IntPtr ptr = GenericMarshaler.FromObjInstance(val);
                *argOut_0 = ptr.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// C signature: int btp_TypeOf(void** argOut_0)
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {

            try
            {
                // No input is read; the handle refers to the Type object for WarningType itself.
                Type val = typeof(Aspose.Cells.WarningType);
                IntPtr ptr = GenericMarshaler.FromObjInstance(val);
                *argOut_0 = ptr.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// C signature: int btp_GetType(int arg_self, void** argOut_0)
        public static unsafe int btp_GetType(
            int arg_self,
            void** argOut_0)
        {

            try
            {
                Aspose.Cells.WarningType netVal = (Aspose.Cells.WarningType)arg_self;
                object val = (object)netVal;
                // GetType on the boxed value gives the enum type whatever arg_self is, so this
                // returns the same Type as btp_TypeOf for any integer.
                Type cls = val.GetType();
                IntPtr ptr = GenericMarshaler.FromObjInstance(cls);
                *argOut_0 = ptr.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
