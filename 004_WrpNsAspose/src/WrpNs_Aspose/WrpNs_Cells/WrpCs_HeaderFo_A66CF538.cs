/*
 * Gives native callers access to an Aspose.Cells HeaderFooterCommand: three getters read its Type,
 * Font and Text, and cast helpers check or convert an incoming handle to this class. Every entry
 * point unwraps its argument with GenericMarshaler before casting, and results leave as ints, as
 * marshaled handles, or as pointers written through out parameters. Apart from btp_IsAssignable,
 * each method catches its exceptions, reports all but PyInterruptContextException to
 * ExchangeHost.ReportException, and returns 0, -1 or IntPtr.Zero.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;
namespace WrpNs_Aspose.WrpNs_Cells
{
    public static partial class WrpCs_HeaderFo_A66CF538
    {
        #region Properties
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                // The cast throws for a handle of another type, ending in the catch blocks;
                // because they return 0, a failure reads the same as a Type whose int value is 0.
                return (int)((HeaderFooterCommand)GenericMarshaler.ToObjInstance(arg_self)).Type;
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
        public static IntPtr get_Font(IntPtr arg_self)
        {
            try
            {
                // Font is returned as a handle built by FromObjInstance; IntPtr.Zero marks a
                // caught exception.
                return GenericMarshaler.FromObjInstance(((HeaderFooterCommand)GenericMarshaler.ToObjInstance(arg_self)).Font);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                // The string is marshaled by FromString, with PyExceptionOrigin.PyInterrupt passed
                // as its origin argument.
                return GenericMarshaler.FromString(((HeaderFooterCommand)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        #endregion
        #region Cast operations (manual)
        public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned before any type test.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // as gives null for any other type, so a mismatch returns 0 without throwing.
                HeaderFooterCommand instance = value as HeaderFooterCommand;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        public static unsafe int btp_CastAs  (IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here because the handle passes through
                // ToNotNullInstance; only a HeaderFooterCommand yields 1.
                var value = GenericMarshaler.ToNotNullInstance(arg_0);
                HeaderFooterCommand instance = value as HeaderFooterCommand;
                if (instance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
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
        public static int btp_IsAssignable  (IntPtr arg_0)
        {
            // Without a try block, exceptions from ToNotNullInstance propagate to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is HeaderFooterCommand))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr  arg_0, void** argOut_1)
        {
            // The direct cast throws on a mismatch instead of testing, so a wrong type is reported
            // and gives 0, the same code as any other failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HeaderFooterCommand)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HeaderFooterCommand)).ToPointer();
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
        #endregion
    }
}
