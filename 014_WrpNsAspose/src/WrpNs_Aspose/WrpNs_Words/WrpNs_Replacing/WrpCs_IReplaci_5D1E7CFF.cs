/*
 * Lets a native caller convert, test and introspect handles against the IReplacingCallback
 * interface, and call Replacing on a managed object that implements it. btp_CastTo and btp_CastAs
 * return 1 on success, 0 on a mismatch and -1 on a caught exception. btp_TypeOf and
 * call_000_Replacing return 0 for a caught exception. Unlike the class wrappers, btp_CastAs and
 * btp_IsAssignable here take a variant argument and resolve it with ToVarNotNullInstance.
 */
using System;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Replacing;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Replacing
{
    public static class WrpCs_IReplaci_5D1E7CFF
    {
    #region Variant conversion helpers

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((object) null)).ToPointer();
                    return 1;
                }
                {
                    IReplacingCallback o = (obj as IReplacingCallback);
                    if (o != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The input is a variant, but there is no null branch: it is resolved with the NotNull
        /// variant of the resolver, and anything that is not an IReplacingCallback returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IReplacingCallback o = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IReplacingCallback);
                if (o != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so exceptions from ToVarNotNullInstance pass to the caller. Any
        /// object implementing the interface yields 1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return ((GenericMarshaler.ToVarNotNullInstance(arg_0) is IReplacingCallback) ? 1 : 0);
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IReplacingCallback)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    #endregion

    #region Forwardings to class IReplacingCallback

        /// <summary>
        /// The ReplaceAction returned by Replacing is passed back as its numeric value. Both catch
        /// blocks also return 0, so a 0 result by itself does not show whether the callback ran.
        /// </summary>
        public static int call_000_Replacing(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return (int) ((IReplacingCallback) GenericMarshaler.ToObjInstance(arg_self)).Replacing((ReplacingArgs) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    #endregion

    }
}
