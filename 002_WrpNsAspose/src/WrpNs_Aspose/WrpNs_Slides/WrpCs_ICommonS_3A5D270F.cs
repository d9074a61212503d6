/*
 * Exposes an Aspose.Slides ICommonSlideViewProperties through static entry points keyed by an nint
 * handle: getter and setter pairs for the scale settings, a getter for the drawing guides, and the
 * btp_ type protocol. Each call resolves the handle with GenericMarshaler.ToObjInstance and casts
 * it, so a handle to any other object ends in the reporting branch. Methods with handlers never
 * let an exception out; PyInterruptContextException is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and 0, false, nint.Zero or a default VariantArg is returned.
 * btp_GetTpExtraBind hands out a factory for new RwpCs_ICommonS_3A5D270F objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_ICommonS_3A5D270F
    {
        /// <summary>
        /// A failed read returns 0, which is also a possible Scale value, so the return alone
        /// cannot reveal an error.
        /// </summary>
        public static int get_Scale(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.ICommonSlideViewProperties)GenericMarshaler.ToObjInstance(self)).Scale;
                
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
        /// The int goes to the Scale setter unchanged, so any range rule belongs to the setter. An
        /// exception it throws is reported, and this method still returns normally.
        /// </summary>
        public static void set_Scale(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.ICommonSlideViewProperties)GenericMarshaler.ToObjInstance(self)).Scale = iarg_0;
                
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        
        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte. false is both a
        /// legitimate value and the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_VariableScale(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.ICommonSlideViewProperties)GenericMarshaler.ToObjInstance(self)).VariableScale;
                
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        
        /// <summary>
        /// The incoming bool is also read as one byte, matching get_VariableScale.
        /// </summary>
        public static void set_VariableScale(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.ICommonSlideViewProperties)GenericMarshaler.ToObjInstance(self)).VariableScale = iarg_0;
                
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        
        /// <summary>
        /// DrawingGuides is returned through DowncastMarshaler.FromInstance with
        /// PyExceptionOrigin.PyInterrupt, the same path the collection bindings use for single
        /// items.
        /// </summary>
        public static VariantArg get_DrawingGuides(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.ICommonSlideViewProperties)GenericMarshaler.ToObjInstance(self)).DrawingGuides, PyExceptionOrigin.PyInterrupt);
                
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        
        
        /// <summary>
        /// Same codes as the other bindings: 1 for a null input (written as a marshaled null) or a
        /// matching object, 0 for a mismatch, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dualgens_arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // This check must precede the as-cast, which cannot tell a null input from a wrong
                // type.
                if (dualgens_arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualgens_arg_0);
                    return 1;
                }
                
                global::Aspose.Slides.ICommonSlideViewProperties dual_0 = dualgens_arg_0 as global::Aspose.Slides.ICommonSlideViewProperties;
                if (dual_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual_0);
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
        
        
        /// <summary>
        /// Writes oarg_1 only for a real ICommonSlideViewProperties, because there is no null
        /// branch here.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Slides.ICommonSlideViewProperties dual_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.ICommonSlideViewProperties;

                if (dual_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual_0);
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
        
        
        /// <summary>
        /// Returns 1 or 0 and writes no output.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            global::Aspose.Slides.ICommonSlideViewProperties dual_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.ICommonSlideViewProperties;

            if (dual_0 == null) return 0;

            
            return 1;
        }
        
        
        /// <summary>
        /// btp_TypeOf gives the interface type. btp_GetType below gives the runtime class of a
        /// specific instance, which is a concrete class and never the interface itself.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ICommonSlideViewProperties));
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
        /// Calls GetType on the resolved instance, so two handles can yield different Type objects
        /// even though both pass the ICommonSlideViewProperties cast.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.ICommonSlideViewProperties selfobj = (global::Aspose.Slides.ICommonSlideViewProperties)GenericMarshaler.ToObjInstance(self);

                *oarg_0 = GenericMarshaler.FromObjInstance(selfobj.GetType());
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
        /// Returns a handle to a Func&lt;object&gt; delegate rather than to an object. Each
        /// invocation of the delegate builds a fresh RwpCs_ICommonS_3A5D270F, so callers get a new
        /// instance per call, not a shared one. nint.Zero marks a caught exception.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)(() => { return new RwpCs_ICommonS_3A5D270F(); }));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return nint.Zero;
            }
        }
        
    }
}
