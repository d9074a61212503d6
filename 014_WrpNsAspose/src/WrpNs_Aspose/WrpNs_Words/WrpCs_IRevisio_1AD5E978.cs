/*
 * Lets an outside caller run Aspose.Words.IRevisionCriteria.IsMatch and ask type questions about
 * values, all through raw handles resolved by GenericMarshaler. call_000_IsMatch casts the
 * resolved arg_self and arg_0 to the criteria and to a Revision, then returns the match result.
 * The btp_ methods test a VariantArg against IRevisionCriteria and write handles to out pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_IRevisio_1AD5E978
    {
        /// <summary>
        /// Marshals the bool as a single byte instead of the default four-byte form, so the foreign
        /// side must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean call_000_IsMatch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Any failure returns false, including a handle that is not an IRevisionCriteria
                // or a Revision, so the caller cannot tell it apart from a real non-match.
                return ((Aspose.Words.IRevisionCriteria)GenericMarshaler.ToObjInstance(arg_self)).IsMatch((Aspose.Words.Revision)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException _) { return default(Boolean); }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return default(Boolean); }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted: 1 is returned, with the handle that FromObjInstance makes for
                // null.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is Aspose.Words.IRevisionCriteria) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.IRevisionCriteria)obj).ToPointer(); return 1; } return 0;
            }
            catch (PyInterruptContextException _) { return -1; }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return -1; }
        }

        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Because of as, a value of another type returns 0 instead of reaching the catch
                // blocks.
                Aspose.Words.IRevisionCriteria obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Words.IRevisionCriteria;
                if (obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } return 0;
            }
            catch (PyInterruptContextException _) { return -1; }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return -1; }
        }

        /// <summary>
        /// Exceptions are not caught here, unlike in btp_CastAs.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Words.IRevisionCriteria)
                return 1;
            return 0;
        }

        /// <summary>
        /// Returns 1 on success and 0 on any exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.IRevisionCriteria)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException _) { return 0; }
            catch (Exception TyX2656X) { ExchangeHost.ReportException(TyX2656X); return 0; }
        }
    }
}
