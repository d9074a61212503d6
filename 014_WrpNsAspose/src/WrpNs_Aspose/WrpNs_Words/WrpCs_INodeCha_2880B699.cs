/*
 * Exposes Aspose.Words.INodeChangingCallback to an outside caller through static entry points that
 * take raw handles. Each call_000 method resolves arg_self and arg_0 with
 * GenericMarshaler.ToObjInstance, casts them to the callback and to NodeChangingArgs, and forwards
 * to the matching callback method. The btp_ methods answer type questions about a VariantArg and
 * hand back handles made by GenericMarshaler.FromObjInstance. No state is kept between calls.
 * Every method except btp_IsAssignable catches exceptions and passes those other than
 * PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_INodeCha_2880B699
    {
        /// <summary>
        /// This returns nothing, so the caller learns of a failure in the casts or in the callback
        /// only through ExchangeHost.ReportException. A PyInterruptContextException is dropped
        /// without a report.
        /// </summary>
        public static void call_000_NodeInserting(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Words.INodeChangingCallback)GenericMarshaler.ToObjInstance(arg_self)).NodeInserting((Aspose.Words.NodeChangingArgs)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException _) { }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); }
        }

        /// <summary>
        /// If a handle does not resolve to an INodeChangingCallback, the cast throws
        /// InvalidCastException, which is reported like any other failure.
        /// </summary>
        public static void call_000_NodeInserted(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Words.INodeChangingCallback)GenericMarshaler.ToObjInstance(arg_self)).NodeInserted((Aspose.Words.NodeChangingArgs)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException _) { }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); }
        }

        public static void call_000_NodeRemoving(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Words.INodeChangingCallback)GenericMarshaler.ToObjInstance(arg_self)).NodeRemoving((Aspose.Words.NodeChangingArgs)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException _) { }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); }
        }

        public static void call_000_NodeRemoved(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Words.INodeChangingCallback)GenericMarshaler.ToObjInstance(arg_self)).NodeRemoved((Aspose.Words.NodeChangingArgs)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException _) { }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); }
        }

        /// <summary>
        /// Returns 1 when the value is null or an INodeChangingCallback, with a handle written to
        /// argOut_1. Returns 0 when the value is some other type, and -1 when anything throws.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the handle written is whatever
                // FromObjInstance gives for null.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is Aspose.Words.INodeChangingCallback) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.INodeChangingCallback)obj).ToPointer(); return 1; } return 0;
            }
            catch (PyInterruptContextException _) { return -1; }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return -1; }
        }

        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The as operator yields null for a mismatched type instead of throwing, so a
                // mismatch returns 0 rather than -1.
                Aspose.Words.INodeChangingCallback obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Words.INodeChangingCallback;
                if (obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } return 0;
            }
            catch (PyInterruptContextException _) { return -1; }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return -1; }
        }

        /// <summary>
        /// There is no try block here, so an exception thrown while resolving arg_0 leaves this
        /// method.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Words.INodeChangingCallback)
                return 1;
            return 0;
        }

        /// <summary>
        /// Returns 0, not -1, on failure, unlike the cast methods.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.INodeChangingCallback)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException _) { return 0; }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return 0; }
        }
    }
}
