/*
 * Exposes the effect and 3-D settings of an Aspose.Slides IEffectStyleEffectiveData object through
 * stateless static entry points keyed by raw handles. Both getters rebuild the object from the
 * handle, cast it to the interface and pass one property to DowncastMarshaler.FromInstance,
 * returning a default VariantArg on a caught exception. The btp_ methods share the cast, cast-as,
 * assignability, static-type and runtime-type scheme of the colour-scheme wrapper. A factory
 * delegate creates the extra binding object on demand.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    using __Dta = Aspose.Slides.Theme.IEffectStyleEffectiveData;

    public static class WrpCs_IEffectS_A90FA5EB
    {

        /// <summary>
        /// A handle to an object that does not implement the interface throws InvalidCastException.
        /// The exception is reported and the getter returns a default VariantArg.
        /// </summary>
        public static VariantArg get_EffectFormat(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((__Dta)GenericMarshaler.ToObjInstance(self)).EffectFormat,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return default; }
        }

        /// <summary>
        /// Same steps as get_EffectFormat, reading ThreeDFormat instead.
        /// </summary>
        public static VariantArg get_ThreeDFormat(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(
                    ((__Dta)GenericMarshaler.ToObjInstance(self)).ThreeDFormat,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return default; }
        }


        /// <summary>
        /// Returns 1 for null or a matching object with *oarg_1 written, 0 for a mismatch, and -1
        /// on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                object? i0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (i0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i0);
                    return 1;
                }

                if (i0 is __Dta i1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return -1; }
        }

        /// <summary>
        /// Has no null branch, so only an object implementing the interface returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* iarg_0,
            IntPtr* oarg_1)
        {
            try
            {
                object i0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0)!;

                if (i0 is __Dta i1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(i1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 and has no catch, so a conversion exception propagates.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0)
        {
            object i0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0)!;
            if (!(i0 is __Dta))
            { return 0; }
            return 1;
        }

        /// <summary>
        /// Gives the interface type itself. btp_GetType below gives the object's runtime class
        /// instead.
        /// </summary>
        public static unsafe int btp_TypeOf(
            IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(__Dta));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return 0; }
        }


        /// <summary>
        /// Casts first, so a handle to an unrelated object fails with 0 before GetType is reached.
        /// </summary>
        public static unsafe int btp_GetType(
            IntPtr self,
            IntPtr* oarg_0)
        {
            try
            {
                object i0 = (__Dta)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(i0.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return 0; }
        }

        /// <summary>
        /// The returned delegate builds a new RwpCs_IEffectS_A90FA5EB on each invocation. This
        /// method itself only creates and marshals the delegate.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() =>
                {
                    return new RwpCs_IEffectS_A90FA5EB();
                }));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e0) { ExchangeHost.ReportException(e0); return IntPtr.Zero; }
        }

    }
}
