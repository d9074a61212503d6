/*
 * Lets a foreign host create a CdrFlgs object and read or write its integer Value through nint
 * handles. It also offers the cast, reinterpret, assignability and type-reference helpers used
 * with the other wrapped types. The constructor's handle is passed back as self to the accessors,
 * which convert it with GenericMarshaler and cast it to CdrFlgs. Value crosses the boundary as a
 * plain int, so no marshaling is needed for it. Exceptions are caught in every method except
 * btp_IsAssignable, reported unless they are interrupts, and replaced by a zero or status return.
 */
using System;
using Aspose.Imaging.FileFormats.Cdr.Objects;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cdr.WrpNs_Objects
{
    /// <summary>
    /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFlgs
    /// </summary>
    public static class WrpCs_CdrFlgs_46AC3C1E
    {
        /// <summary>
        /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFlgs.#ctor
        /// </summary>
        public static nint ctor_000_CdrFlgs()
        {
            try
            {
                var wrp_me = new CdrFlgs();
                // The not-null variant suits a value that has just been constructed.
                return GenericMarshaler.FromNotNullInstance(wrp_me);
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFlgs.Value
        /// </summary>
        public static int get_Value(nint self)
        {
            try
            {
                CdrFlgs wrp_self = (CdrFlgs)GenericMarshaler.ToObjInstance(self);
                // The int is returned unchanged. A caught exception also returns 0, so a 0 result
                // alone does not show whether Value is 0 or the call failed.
                return wrp_self.Value;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// @fwdrefto Aspose.Imaging.FileFormats.Cdr.Objects.CdrFlgs.Value
        /// </summary>
        public static void set_Value(nint self, int iarg_0)
        {
            try
            {
                CdrFlgs wrp_self = (CdrFlgs)GenericMarshaler.ToObjInstance(self);
                // The int is stored as given, with no range check in this wrapper. A wrong-typed
                // self throws before the assignment, so Value stays unchanged and the exception is
                // reported.
                wrp_self.Value = iarg_0;
            }
            catch (PyInterruptContextException _)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Create an interop proxy instance from a generic object. CastTo for CdrFlgs.
        /// </summary>
        /// <param name="iarg_0">Input parameter. Must be a DualGens proxy. </param>
        /// <param name="oarg_1">Output parameter. Result pointer. </param>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The input VariantArg is resolved to an object before any type test.
                Object wrp_dualgens_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast: 1 is returned and the marshaled null
                // is written out.
                if (wrp_dualgens_inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrp_dualgens_inst);
                    return 1;
                }
                CdrFlgs wrp_cast_inst = wrp_dualgens_inst as Aspose.Imaging.FileFormats.Cdr.Objects.CdrFlgs;
                // The as operator above gives null, not an exception, for an object of another
                // type, so that case reaches the 0 return below.
                if (wrp_cast_inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrp_cast_inst);
                    return 1;
                }
                // A wrong type returns 0 and leaves *oarg_1 unwritten; -1 is kept for exceptions.
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Create a contained interop instance from a generic object. CastAs for CdrFlgs.
        /// </summary>
        /// <param name="oarg_1">Cast Result. IntPtr will be Zero if cast fails. </param>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The input is a plain handle resolved by the not-null converter. There is no
                // separate null branch, and a mismatch returns 0 with nothing written.
                CdrFlgs wrp_cast_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as CdrFlgs;
                if (wrp_cast_inst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrp_cast_inst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// IsAssignable for CdrFlgs.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // Subclasses also give 1. Without a try block, an exception from resolving the handle
            // propagates to the caller unreported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Cdr.Objects.CdrFlgs ? 1 : 0;
        }
        /// <summary>
        /// Direct cast for CdrFlgs.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The hard cast means a wrong type ends in the general catch, so this method reports
            // only 1 for success or 0 for failure.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((CdrFlgs)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Type Reference for CdrFlgs.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            // Hands out a handle to the CdrFlgs Type object, returning 1 on success and 0 after an
            // exception.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CdrFlgs));
                return 1;
            }
            catch (PyInterruptContextException _)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
