/*
 * Static entry points expose DocumentSavingArgs to the host. They offer one read-only accessor for
 * EstimatedProgress and the btp_ helpers for casts, type checks and type lookup. Handles are
 * turned back into the managed object with GenericMarshaler.ToObjInstance, and results go out as a
 * double or an object handle. Caught exceptions other than PyInterruptContextException are passed
 * to ExchangeHost.ReportException, and then the method returns its default or failure code.
 */
using System;
using Aspose.WrpGen.Interop;
//-------------------------------------------------------------
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    // <T:Aspose.Words.Saving.DocumentSavingArgs>
    public static class WrpCs_Document_AD96DCE2
    {
        /// <summary>
        /// No setter is offered for this property. A failure returns 0.0, which the host cannot
        /// tell from a read value of 0.0 without the reported exception.
        /// </summary>
        public static double get_EstimatedProgress(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Saving.DocumentSavingArgs)GenericMarshaler.ToObjInstance(arg_self)).EstimatedProgress;
            }
            catch(PyInterruptContextException interruptException)
            {
                return default(double);
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        /// <summary>
        /// A null variant counts as a successful cast and yields a handle made from null with code
        /// 1. Otherwise it returns 1 for a DocumentSavingArgs or subclass, 0 for another type and
        /// -1 for a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vValue = GenericMarshaler.ToVarInstance(arg_0);
                if(vValue == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vValue).ToPointer();
                    return 1;
                }
                else
                {
                    Aspose.Words.Saving.DocumentSavingArgs vCasted = vValue as Aspose.Words.Saving.DocumentSavingArgs;
                    if(vCasted != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(vCasted).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch(PyInterruptContextException interruptException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No null branch is needed because the handle goes through ToNotNullInstance; the as test
        /// lets subclasses through and writes argOut_1 only on success.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.Saving.DocumentSavingArgs vCasted = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Saving.DocumentSavingArgs;
                if(vCasted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vCasted).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException interruptException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from an is test, with no try block around it.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.DocumentSavingArgs)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// nint is the same type as System.IntPtr, so this signature matches the IntPtr forms in
        /// the other wrappers. The direct cast turns a type mismatch into a reported exception and
        /// 0, where btp_CastAs returns 0 without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.DocumentSavingArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException interruptException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type of DocumentSavingArgs as an object handle, or 0 from the catch blocks.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.DocumentSavingArgs)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException interruptException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
