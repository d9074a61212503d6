/*
 * Exposes the SlidesRange class through static entry points keyed by IntPtr handles. These are a
 * parameterless constructor returning a new handle, getters and setters for the unsigned Start and
 * End bounds, and the btp_ type-bridge set for checking, casting and reinterpreting handles as
 * SlidesRange. The handle returned by ctor_000_SlidesRange is the self argument the accessors
 * expect. Each entry point but btp_IsAssignable catches all exceptions, silently for
 * PyInterruptContextException and through ExchangeHost.ReportException otherwise, and then returns
 * a default.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpCs = Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_SlidesRa_16AA0E2A
    {
        public static IntPtr ctor_000_SlidesRange()
        {
            try
            {
                // A freshly constructed object is never null, so FromNotNullInstance is used.
                // IntPtr.Zero is the failure value.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.SlidesRange());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// 0 doubles as the failure result, so a stored Start of 0 and a failed read look the same
        /// to the caller. Only the reported exception tells them apart.
        /// </summary>
        public static uint get_Start(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.SlidesRange)GenericMarshaler.ToObjInstance(self)).Start;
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
        /// The value is stored as given. These wrappers never compare Start with End, so any
        /// ordering rule belongs to SlidesRange.
        /// </summary>
        public static void set_Start(IntPtr self, uint iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.SlidesRange)GenericMarshaler.ToObjInstance(self)).Start = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static uint get_End(IntPtr self)
        {
            try
            {
                // As with Start, a return of 0 may mean either a real End of 0 or a caught
                // exception.
                return ((global::Aspose.Slides.SlidesRange)GenericMarshaler.ToObjInstance(self)).End;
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
        /// The parameter is unsigned, so a negative bound cannot be passed through this entry
        /// point.
        /// </summary>
        public static void set_End(IntPtr self, uint iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.SlidesRange)GenericMarshaler.ToObjInstance(self)).End = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        
        /// <summary>
        /// Returns 1 on a successful cast, 0 when the variant is some other type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * iarg_0, IntPtr * oarg_1)
        {
            try
            {
                var __obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            
                // A null variant is accepted as a cast: FromObjInstance is given null and 1 is
                // returned.
                if (__obj is null)
                {
                    /* always-true case */
                    *oarg_1 = GenericMarshaler.FromObjInstance(__obj); return 1;
                }
            
                // Matches SlidesRange and any subclass, writing a handle to the same object.
                if (__obj is global::Aspose.Slides.SlidesRange)
                {
                    /* subclass-case */
                    var __sub_tp = (global::Aspose.Slides.SlidesRange)__obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(__sub_tp); return 1;
                }
            
                return 0;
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
        
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                // Resolves a handle rather than a variant, and has no null branch, so a null input
                // gives 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.SlidesRange __sub_tp)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__sub_tp);
                    return 1;
                }
            
                return 0;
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
        
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // With no try block, exceptions from ToNotNullInstance are not reported here and reach
            // the caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.SlidesRange ? 1 : 0;
        }
        
        /// <summary>
        /// Casts without testing first, so a handle to another type throws, is reported, and
        /// returns 0 rather than the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.SlidesRange)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to the SlidesRange Type object. It needs no instance, and it fails only
        /// if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlidesRange));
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
    }
}
