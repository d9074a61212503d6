/*
 * Exposes Aspose.Words.Body to a foreign caller through static functions that take and return nint
 * handles instead of managed references. Each function turns its handles back into objects with
 * GenericMarshaler, casts them to the expected Words type, runs one constructor, method or
 * property, and marshals the result back to a handle, int or string. No function lets an exception
 * escape except btp_IsAssignable. A PyInterruptContextException is swallowed without reporting.
 * Any other exception is passed to ExchangeHost.ReportException. In both cases the caller gets a
 * fixed failure value. The btp_ functions let the caller test and convert arbitrary handles
 * against the Body type.
 */
#nullable disable
using Aspose.Words;
using Aspose.WrpGen.Interop;
using System;
using static Aspose.WrpGen.Interop.GenericMarshaler;
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Body_D57EBDA5
    {
        /// <summary>
        /// Casts the handle to DocumentBase, builds a new Body owned by that document, and returns
        /// a handle from FromNotNullInstance. A handle of any other type fails the cast and yields
        /// 0.
        /// </summary>
        public static nint ctor_000_Body(nint iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Body(((Aspose.Words.DocumentBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; the caller only sees the 0 handle.
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                // Every other failure is reported first, so a 0 return together with a reported
                // exception separates a real error from an interrupt.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// The bool from Accept goes through Convert.ToInt32, so true becomes 1 and false becomes
        /// 0. A failure also returns 0, so it looks like false unless the host checks for a
        /// reported exception.
        /// </summary>
        public static int call_000_Accept(nint self, nint iarg_0)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Words.Body)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Accept(((Aspose.Words.DocumentVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// The visitor's enum result is cast to int and crosses as its underlying numeric value.
        /// AcceptEnd below follows the same path.
        /// </summary>
        public static int call_000_AcceptStart(nint self, nint iarg_0)
        {
            try
            {
                return (int)((Aspose.Words.Body)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AcceptStart(((Aspose.Words.DocumentVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        public static int call_000_AcceptEnd(nint self, nint iarg_0)
        {
            try
            {
                return (int)((Aspose.Words.Body)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AcceptEnd(((Aspose.Words.DocumentVisitor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Returns nothing, so a failure can only be seen through ReportException. An interrupt
        /// leaves no trace at all.
        /// </summary>
        public static void call_000_EnsureMinimum(nint self)
        {
            try
            {
                ((Aspose.Words.Body)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EnsureMinimum();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        /// <summary>
        /// NodeType crosses as the underlying int of the enum. A failure also returns 0, so 0 alone
        /// cannot be told apart from a real node type with that value.
        /// </summary>
        public static int get_NodeType(nint self)
        {
            try
            {
                return (int)((Aspose.Words.Body)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NodeType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Uses FromObjInstance rather than the FromNotNullInstance used by the constructor, so the
        /// property's value is handed over without a not-null requirement.
        /// </summary>
        public static nint get_ParentSection(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Body)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ParentSection);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
        /// <summary>
        /// Status codes: 1 means a handle was written to oarg_1, 0 means the value is not a Body
        /// and oarg_1 is left untouched, and -1 means an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object tmp_arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is checked before the type test because `null is Body` is false. Without
                // this check a null input would return 0 instead of casting successfully to a null
                // handle.
                if (tmp_arg == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_arg);
                    return 1;
                }
                if (tmp_arg is Aspose.Words.Body)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_arg);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Unlike CastTo, this reads the input with ToNotNullInstance, so there is no null-succeeds
        /// branch. A Body gives 1, any other object gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object net_arg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (net_arg is Aspose.Words.Body net_arg_cast)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(net_arg_cast);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Has no try/catch, so any exception from ToNotNullInstance propagates to the caller
        /// instead of being reported. Returns 1 only when the object is a Body.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Body)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// A hard cast: an object that is not a Body throws InvalidCastException, which the general
        /// handler reports before returning 0. Here 1 means success, whereas in CastTo 0 is an
        /// ordinary mismatch.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Body)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes a handle to the System.Type object for Body into oarg_0. Returns 1 on success and
        /// 0 if marshaling failed.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Body));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception wrpEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
            return 1;
        }
    }
}
