/*
 * Exposes Aspose.Slides.PVIObject to native callers through static entry points. Each one resolves
 * an IntPtr handle or a VariantArg pointer to a managed object with GenericMarshaler, does one
 * read or type test, and returns the result or writes it through an output pointer. The cast
 * helpers return 1 for success, 0 for a type mismatch and -1 for an exception, while
 * btp_ReInterpretObj and btp_TypeOf return 1 or 0. PyInterruptContextException is swallowed
 * without reporting, and other exceptions go to ExchangeHost.ReportException first. The class
 * keeps no state, so the methods can be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PVIObjec_E7838FE3
    {
        /// <summary>
        /// Reads AsIPresentationComponent from the object behind self and returns it as a
        /// VariantArg; on any exception a default VariantArg is returned instead.
        /// </summary>
        public static VariantArg get_AsIPresentationComponent(IntPtr self)
        {
            try
            {
                // The direct cast throws InvalidCastException when self is not a PVIObject, and
                // the general catch below reports it.
                var inst = (Aspose.Slides.PVIObject)GenericMarshaler.ToObjInstance(self);
                // DowncastMarshaler, not GenericMarshaler, builds the VariantArg that this method
                // returns by value.
                var result = DowncastMarshaler.FromInstance(inst.AsIPresentationComponent, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported; the caller just receives a default VariantArg.
                VariantArg retStruct = new VariantArg();
                return retStruct;
            }
            catch(Exception ex)
            {
                // Any other exception is handed to the host before the same default value is
                // returned.
                ExchangeHost.ReportException(ex);
                VariantArg retStruct = new VariantArg();
                return retStruct;
            }
        }
        /// <summary>
        /// Converts a variant into a PVIObject handle in oarg_1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var dualInterfaceInst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: the null goes to FromObjInstance and
                // 1 is returned before any type test.
                if (dualInterfaceInst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInterfaceInst);
                    return 1;
                }
                // The 'as' test accepts PVIObject and its subclasses; any other type falls through
                // to 0.
                var dualInterfaceInstAsBE = dualInterfaceInst as Aspose.Slides.PVIObject;
                if (dualInterfaceInstAsBE is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualInterfaceInstAsBE);
                    return 1;
                }
                else
                {
                    // oarg_1 is not written on a mismatch, so callers must check for 1 before
                    // reading it.
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                // Interrupts and reported errors both give -1, which keeps them apart from the 0
                // of a plain mismatch.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based counterpart of btp_CastTo with the same 1/0/-1 codes, but it has no null
        /// branch; the handle is resolved through ToNotNullInstance.
        /// </summary>
        unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var indefBELangInstAsBE = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.PVIObject;
                if (indefBELangInstAsBE is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(indefBELangInstAsBE);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle refers to a PVIObject or a subclass and 0 otherwise, without
        /// converting anything.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // This method has no try block, so an exception from ToNotNullInstance reaches the
            // caller instead of being reported.
            var indefBELangInst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (indefBELangInst is Aspose.Slides.PVIObject)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Re-wraps the object behind iarg_0 as a PVIObject handle and returns 1; here 0 always
        /// means an exception.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var tInst = GenericMarshaler.ToObjInstance(iarg_0);
                // Unlike btp_CastAs, a wrong type does not give a quiet 0 but throws
                // InvalidCastException, which is reported and then also returns 0.
                var dualInterfaceInst0 = (Aspose.Slides.PVIObject)tInst;
                var ret = GenericMarshaler.FromObjInstance(dualInterfaceInst0);
                *oarg_1 = ret;
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of PVIObject into oarg_0 and returns 1, or returns 0
        /// if marshaling throws.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.PVIObject));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
