/*
 * Lets a host drive an IResourceSavingCallback using handles. Incoming nint or VariantArg values
 * are resolved to managed objects by GenericMarshaler, and outgoing objects are marshalled back
 * through out-pointers. Most entry points catch exceptions. PyInterruptContextException is dropped
 * silently, while other exceptions are reported via ExchangeHost.ReportException and turned into a
 * failure value: nothing for the void call, -1 for the casts, 0 for the type queries and default
 * for the factory. btp_IsAssignable is the exception, because it has no handler. The methods share
 * no state.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Words.Saving;
using Aspose.WrpGen.Interop;
using System.Runtime.Versioning;
using WrpNs_System.WrpNs_IO;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(IResourceSavingCallback)}]</summary>
    public static class WrpCs_IResourc_138DE0AF
    {
        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(IResourceSavingCallback)}::{NameMtd(ResourceSaving)}]</summary>
        public static void call_000_ResourceSaving(nint @self, nint @iarg_0)
        {
            // Dispatches to the user's ResourceSaving with the unwrapped ResourceSavingArgs. A
            // wrong object type on either handle raises InvalidCastException, which the general
            // catch reports.
            try
            {
                ((Aspose.Words.Saving.IResourceSavingCallback)GenericMarshaler.ToObjInstance(@self)).@ResourceSaving(
                (Aspose.Words.Saving.ResourceSavingArgs)GenericMarshaler.ToObjInstance(@iarg_0));
            }
            catch(PyInterruptContextException ic_ex)
            {
                // Nothing is reported and nothing is returned, so the host cannot tell that an
                // interrupted call ended early.
                return;
            }
            catch (Exception ex)
            {
                // This also catches exceptions raised by the callback implementation itself, so
                // none of them propagates out of this entry point.
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(IResourceSavingCallback)}::{MethodBt(BT_CastTo)}]</summary>
        public static unsafe int btp_CastTo(VariantArg* @iarg_0, nint* @oarg_1)
        {
            try
            {
                object? self39 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is a successful cast here. The null is marshalled out and 1 is
                // returned, whereas btp_CastAs resolves through a NotNull variant and has no such
                // branch.
                if (self39 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self39);
                    return 1;
                }
                // This matches any implementing class. When the test fails, *oarg_1 is not written
                // and 0 is returned.
                if (self39 is Aspose.Words.Saving.IResourceSavingCallback this39)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(this39);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException ic_ex)
            {
                // -1 is kept apart from 0 so the caller can tell a caught exception from a plain
                // type mismatch.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(IResourceSavingCallback)}::{MethodBt(BT_CastAs)}]</summary>
        public static unsafe int btp_CastAs(VariantArg* @iarg_0, nint* @oarg_1)
        {
            try
            {
                // The argument resolves with ToDualGensNotNullInstance before the type test, and
                // the 1/0/-1 results mean the same as in btp_CastTo.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Words.Saving.IResourceSavingCallback this39)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(this39);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException ic_ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(IResourceSavingCallback)}::{MethodBt(BT_IsAssignable)}]</summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // This method has no exception handling, unlike its siblings. A failure while
            // resolving iarg_0 propagates instead of being reported, and otherwise the result is 1
            // or 0 from the type test.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Words.Saving.IResourceSavingCallback))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(IResourceSavingCallback)}::{MethodBt(BT_TypeOf)}]</summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the handle of the IResourceSavingCallback interface type, whatever object
            // might later be passed in.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.IResourceSavingCallback));
                return 1;
            }
            catch(PyInterruptContextException ic_ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(IResourceSavingCallback)}::{MethodBt(BT_GetType)}]</summary>
        public static unsafe int btp_GetType(nint @self, nint* @oarg_0)
        {
            try
            {
                // Returns the concrete runtime class of self rather than the interface. An object
                // that does not implement the interface throws on the cast and yields 0.
                Aspose.Words.Saving.IResourceSavingCallback this39 = (Aspose.Words.Saving.IResourceSavingCallback)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)this39).GetType());
                return 1;
            }
            catch(PyInterruptContextException ic_ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(IResourceSavingCallback)}::{MethodBt(BT_GetTpExtraBind)}] </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // The handle wraps a Func<object>. Every time the host invokes it, a new
                // RwpCs_IResourc_138DE0AF is constructed.
                return 
                    GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IResourc_138DE0AF()));
            }
            catch(PyInterruptContextException ic_ex)
            {
                // A zero handle tells the caller the factory could not be produced.
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
