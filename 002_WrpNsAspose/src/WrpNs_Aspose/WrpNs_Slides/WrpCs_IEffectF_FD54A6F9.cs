/*
 * Exposes the read-only members of Aspose.Slides.IEffectFormatEffectiveData as static entry points
 * that take object handles as IntPtr or VariantArg values. Each property accessor turns the self
 * handle back into the managed object with GenericMarshaler.ToObjInstance, casts it to the
 * interface, reads one property and marshals the result back, using DowncastMarshaler.FromInstance
 * for object-valued properties. The btp_ methods give the caller type checks, casts, the interface
 * Type, the runtime Type and a factory for RwpCs_IEffectF_FD54A6F9 instances. In the try-guarded
 * methods a PyInterruptContextException yields a default return silently, and any other exception
 * is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IEffectF_FD54A6F9
    {
        /// <summary>
        /// The bool is marshalled as a single byte. On failure the method returns false, so a
        /// failed read looks the same as a real false value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsNoEffects(IntPtr self)
        {
            try { return (((global::Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).IsNoEffects); }
            catch (PyInterruptContextException) { return false; } catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// Returns the blur effect as a VariantArg built by DowncastMarshaler.FromInstance; on
        /// failure it returns default(VariantArg), the same pattern the other effect getters below
        /// follow.
        /// </summary>
        public static VariantArg get_BlurEffect(IntPtr self)
        {
            // If self does not refer to an IEffectFormatEffectiveData, the explicit cast throws
            // InvalidCastException, which the general catch reports before the default is
            // returned.
            try { return (DowncastMarshaler.FromInstance(((global::Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).BlurEffect, PyExceptionOrigin.PyInterrupt)); }
            catch (PyInterruptContextException) { return default(VariantArg); } catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }

        public static VariantArg get_FillOverlayEffect(IntPtr self)
        {
            try { return (DowncastMarshaler.FromInstance(((global::Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).FillOverlayEffect, PyExceptionOrigin.PyInterrupt)); }
            catch (PyInterruptContextException) { return default(VariantArg); } catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }

        public static VariantArg get_GlowEffect(IntPtr self)
        {
            try { return (DowncastMarshaler.FromInstance(((global::Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).GlowEffect, PyExceptionOrigin.PyInterrupt)); }
            catch (PyInterruptContextException) { return default(VariantArg); } catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }

        public static VariantArg get_InnerShadowEffect(IntPtr self)
        {
            try { return (DowncastMarshaler.FromInstance(((global::Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).InnerShadowEffect, PyExceptionOrigin.PyInterrupt)); }
            catch (PyInterruptContextException) { return default(VariantArg); } catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }

        public static VariantArg get_OuterShadowEffect(IntPtr self)
        {
            try { return (DowncastMarshaler.FromInstance(((global::Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).OuterShadowEffect, PyExceptionOrigin.PyInterrupt)); }
            catch (PyInterruptContextException) { return default(VariantArg); } catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }

        public static VariantArg get_PresetShadowEffect(IntPtr self)
        {
            try { return (DowncastMarshaler.FromInstance(((global::Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).PresetShadowEffect, PyExceptionOrigin.PyInterrupt)); }
            catch (PyInterruptContextException) { return default(VariantArg); } catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }

        public static VariantArg get_ReflectionEffect(IntPtr self)
        {
            try { return (DowncastMarshaler.FromInstance(((global::Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).ReflectionEffect, PyExceptionOrigin.PyInterrupt)); }
            catch (PyInterruptContextException) { return default(VariantArg); } catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }

        public static VariantArg get_SoftEdgeEffect(IntPtr self)
        {
            try { return (DowncastMarshaler.FromInstance(((global::Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).SoftEdgeEffect, PyExceptionOrigin.PyInterrupt)); }
            catch (PyInterruptContextException) { return default(VariantArg); } catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }

        public static VariantArg get_AsIEffectParamSource(IntPtr self)
        {
            try { return (DowncastMarshaler.FromInstance(((global::Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).AsIEffectParamSource, PyExceptionOrigin.PyInterrupt)); }
            catch (PyInterruptContextException) { return default(VariantArg); } catch (Exception e) { ExchangeHost.ReportException(e); return default(VariantArg); }
        }

        /// <summary>
        /// Casts an incoming VariantArg to IEffectFormatEffectiveData and writes the handle to
        /// *oarg_1. It returns 1 on success, 0 when the value has another type, and -1 when an
        /// exception was caught; *oarg_1 is written only on the paths that return 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object _arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle produced for null is
                // written out and 1 is returned, so null passes through instead of failing.
                if (_arg is null) { *oarg_1 = GenericMarshaler.FromObjInstance(_arg); return 1; }
                if (_arg is global::Aspose.Slides.IEffectFormatEffectiveData rkRwp) { *oarg_1 = GenericMarshaler.FromObjInstance(rkRwp); return 1; }
                else
                {
                    // The output pointer is left untouched here, so the caller must check the
                    // result before reading it.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 rather than 0 lets the caller tell an aborted cast from a type
                // mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but it reads the argument with ToDualGensNotNullInstance and has
        /// no null branch, so only a non-null IEffectFormatEffectiveData yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object _arg = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (_arg is global::Aspose.Slides.IEffectFormatEffectiveData rkRwp) { *oarg_1 = GenericMarshaler.FromObjInstance(rkRwp); return 1; }
                else
                {
                    return 0;
                }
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
        /// Returns 1 if the argument is an IEffectFormatEffectiveData and 0 otherwise. Unlike the
        /// other btp_ methods it has no try block, so an exception from ToDualGensNotNullInstance
        /// is neither caught nor reported here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            object _arg = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(_arg is global::Aspose.Slides.IEffectFormatEffectiveData)) { return 0; }
            else { return 1; }
        }

        /// <summary>
        /// Writes a handle to the interface's Type object. Here success is 1 and failure is 0,
        /// unlike the casts, where failure is -1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IEffectFormatEffectiveData));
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

        /// <summary>
        /// Reports the runtime type of the instance behind self. This is the implementing class,
        /// never the interface that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Slides.IEffectFormatEffectiveData _self = (global::Aspose.Slides.IEffectFormatEffectiveData)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(((System.Object)_self).GetType());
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

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; factory; each call of that delegate creates a
        /// new RwpCs_IEffectF_FD54A6F9. On failure the method returns a zero handle.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try { return GenericMarshaler.FromObjInstance(new Func<object>(delegate() { return new RwpCs_IEffectF_FD54A6F9(); })); }
            catch (PyInterruptContextException) { return (IntPtr)0; } catch (Exception e) { ExchangeHost.ReportException(e); return (IntPtr)0; }
        }

    }

}
