/*
 * Exposes an IPageSavingCallback to a host through static entry points that pass objects as nint
 * or VariantArg handles. GenericMarshaler turns each handle into a managed object; the method acts
 * on it, and any result is marshalled back into an out-pointer. Every entry point except
 * btp_IsAssignable wraps its work in try/catch. A PyInterruptContextException ends the call
 * without a report, while any other exception goes to ExchangeHost.ReportException before the
 * method returns its failure value. The methods keep no shared state, so they can be called in any
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Words.Saving;
using Aspose.WrpGen.Interop;
using System.Runtime.Versioning;
using WrpNs_System.WrpNs_IO;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(IPageSavingCallback)}]</summary>
    public static class WrpCs_IPageSav_D2AFE788
    {
        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(IPageSavingCallback)}::{NameMtd(PageSaving)}] Called once after each page is rendered and is about to be saved.</summary>
        public static void call_000_PageSaving(nint @self, nint @iarg_0)
        {
            // Both handles are unwrapped and the call is forwarded to the callback's own
            // PageSaving. A non-null self that does not implement IPageSavingCallback, or an
            // argument that is not PageSavingArgs, throws InvalidCastException and lands in the
            // general catch.
            try
            {
                ((Aspose.Words.Saving.IPageSavingCallback)GenericMarshaler.ToObjInstance(self)).@PageSaving(
                (Aspose.Words.Saving.PageSavingArgs)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch(PyInterruptContextException ic_ex)
            {
                // The interrupt is swallowed without a report, and the void signature gives the
                // caller no sign that PageSaving did not finish.
                return;
            }
            catch (Exception ex)
            {
                // Any other exception, including one thrown inside the user's PageSaving
                // implementation, is handed to the host here instead of escaping the entry point.
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(IPageSavingCallback)}::{MethodBt(BT_CastTo)}]</summary>
        public static unsafe int btp_CastTo(VariantArg* @iarg_0, nint* @oarg_1)
        {
            // Return codes are 1 when the cast succeeded and *oarg_1 holds the new handle, 0 when
            // the value has another type and *oarg_1 is left unwritten, and -1 when an exception
            // was caught.
            try
            {
                object? self39 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Unlike btp_CastAs, a null input counts as a successful cast. The null is
                // marshalled into *oarg_1 and 1 is returned, which matches how a C# cast of null
                // to an interface succeeds.
                if (self39 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self39);
                    return 1;
                }
                // The pattern matches any object whose class implements IPageSavingCallback, not
                // one exact class.
                if (self39 is Aspose.Words.Saving.IPageSavingCallback this39)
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
                // An interrupt gives -1 without a report, so callers must test for -1 apart from
                // the 0 that means "other type".
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(IPageSavingCallback)}::{MethodBt(BT_CastAs)}]</summary>
        public static unsafe int btp_CastAs(VariantArg* @iarg_0, nint* @oarg_1)
        {
            try
            {
                // This method resolves through ToDualGensNotNullInstance and has no explicit null
                // branch, so null input does not get the automatic success that btp_CastTo gives
                // it. It uses the same 1/0/-1 codes.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Words.Saving.IPageSavingCallback this39)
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

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(IPageSavingCallback)}::{MethodBt(BT_IsAssignable)}]</summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // There is no try/catch here, so an exception from resolving the argument reaches the
            // caller unreported. The result is 1 when the object implements IPageSavingCallback
            // and 0 otherwise.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Words.Saving.IPageSavingCallback))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(IPageSavingCallback)}::{MethodBt(BT_TypeOf)}]</summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // The handle written is for the interface Type itself, not for an implementing class.
            // Success is 1 and failure is 0, not the -1 used by the cast methods.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.IPageSavingCallback));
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

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(IPageSavingCallback)}::{MethodBt(BT_GetType)}]</summary>
        public static unsafe int btp_GetType(nint @self, nint* @oarg_0)
        {
            try
            {
                // This gives the runtime class of the callback object, such as a user's concrete
                // implementation, unlike the interface type that btp_TypeOf returns. A self of
                // another type fails the cast and the method returns 0.
                Aspose.Words.Saving.IPageSavingCallback this39 = (Aspose.Words.Saving.IPageSavingCallback)GenericMarshaler.ToObjInstance(self);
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

        /// <summary>[Aspose.Wrp::{NameNs(Aspose, Words, Saving)}::{NameCls(IPageSavingCallback)}::{MethodBt(BT_GetTpExtraBind)}] </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // The handle refers to a factory delegate, not an instance. Each invocation of the
                // Func builds a fresh RwpCs_IPageSav_D2AFE788, so nothing is shared between
                // invocations.
                return 
                    GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IPageSav_D2AFE788()));
            }
            catch(PyInterruptContextException ic_ex)
            {
                // default is a zero handle here, and it is the only failure signal this method
                // gives.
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
