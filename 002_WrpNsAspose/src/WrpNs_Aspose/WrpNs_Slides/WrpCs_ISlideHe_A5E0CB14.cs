/*
 * Exposes an Aspose.Slides.ISlideHeaderFooterManager to native code through static entry points
 * that take and return opaque handles. The getter uses GenericMarshaler to turn the self handle
 * back into the managed object, reads the property and writes the result into the caller's out
 * slot. The btp_ functions test a variant against the interface or convert it. Every entry point
 * except btp_IsAssignable catches exceptions: PyInterruptContextException is swallowed, and any
 * other exception goes to ExchangeHost.ReportException before a failure value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using InvalidCastException = System.InvalidCastException; // resolve ambiguities

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>Interface class WrpCs_ISlideHe_A5E0CB14 wraps <see cref="Aspose.Slides.ISlideHeaderFooterManager"/> so it can be used as interface in Python.</summary>
    public static class WrpCs_ISlideHe_A5E0CB14
    {
        /// <summary>
        /// The explicit cast throws InvalidCastException if the handle does not resolve to this
        /// interface. That exception is reported, and argRes is not written by this method.
        /// </summary>
        public static unsafe void get_AsIBaseSlideHeaderFooterManager(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                var self = (Aspose.Slides.ISlideHeaderFooterManager)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.AsIBaseSlideHeaderFooterManager;
                GenericMarshaler.FromImplInstance(res, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static unsafe int /* bool */ btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned. Callers therefore see 1 for success, 0 for a wrong type and
                // -1 for an error.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Slides.ISlideHeaderFooterManager result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static unsafe int /* bool */ btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.ISlideHeaderFooterManager) is { } result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static unsafe int /* bool */ btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.ISlideHeaderFooterManager))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A failure returns 0 here, not the -1 used by the cast functions.
        /// </summary>
        public static unsafe int /* bool */ btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.ISlideHeaderFooterManager)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

    }
}
