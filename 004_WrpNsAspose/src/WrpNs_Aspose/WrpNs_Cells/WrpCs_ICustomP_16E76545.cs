/*
 * Lets native code call an Aspose.Cells.ICustomParser that lives on the managed side, through
 * static entry points that pass objects as handles and return outputs through raw pointers. The
 * call_ methods resolve arg_self with GenericMarshaler.ToObjInstance, invoke the parser and
 * marshal the result back. The btp_ methods test, convert and describe values against the
 * ICustomParser type. No state is kept between calls, and every entry point except
 * btp_IsAssignable catches all exceptions and signals failure only through its return value.
 */
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_ICustomP_16E76545
    {
        /// <summary>
        /// ParseObject returns a plain object, so its result goes out through
        /// VariantMarshaler.FromVariant rather than FromObjInstance.
        /// </summary>
        public static unsafe System.IntPtr call_000_ParseObject(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Cells.ICustomParser)GenericMarshaler.ToObjInstance(arg_self)).ParseObject(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns a zero handle without calling ExchangeHost.ReportException,
                // so only other exceptions are reported.
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        public static System.IntPtr call_000_GetFormat(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.ICustomParser)GenericMarshaler.ToObjInstance(arg_self)).GetFormat(), PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 after writing argOut_1, 0 for a value that is not an ICustomParser, and -1
        /// after an exception; argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the handle made from null is written and 1 is
                // returned.
                if (varInstance == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(varInstance);
                    return 1;
                }
                var casted = varInstance as Aspose.Cells.ICustomParser;
                if (casted != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(casted);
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
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here, so a null or non-parser value makes the as-cast
                // null and the result 0.
                var notNull = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Cells.ICustomParser;
                if (notNull != null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(notNull);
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
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from the conversion is not reported and reaches
        /// the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Cells.ICustomParser)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Writes a handle to the ICustomParser Type object itself, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ICustomParser));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
