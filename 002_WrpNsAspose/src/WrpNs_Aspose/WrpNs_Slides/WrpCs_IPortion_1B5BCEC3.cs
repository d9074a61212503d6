/*
 * Wraps the Aspose.Slides IPortionFormatEffectiveData interface as static entry points for a
 * native caller, using the same handle-in, value-out pattern with exception trapping as the other
 * wrapper classes. The string property goes out as a handle from GenericMarshaler.FromString.
 * Object-valued properties go out as VariantArg values built by DowncastMarshaler.FromInstance,
 * and both conversions are given PyExceptionOrigin.PyInterrupt. Failures yield nint.Zero or a
 * default VariantArg, and only exceptions other than PyInterruptContextException are reported to
 * ExchangeHost. The btp_ methods provide the cast, type-query and binding-factory hooks, with
 * 1/0/-1 or 1/0 status conventions.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    //* * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    // IPortionFormatEffectiveData
    //* * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *

    public static class WrpCs_IPortion_1B5BCEC3
    {
        /// <summary>
        /// Reads BookmarkId from the effective data behind the handle and converts the string into
        /// a handle. nint.Zero is returned on any failure, so the caller must not take a zero
        /// handle for a valid string.
        /// </summary>
        public static nint get_BookmarkId(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Slides.IPortionFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).BookmarkId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception xE_1)
            {
                ExchangeHost.ReportException(xE_1);
                return nint.Zero;
            }
        }
    
        /// <summary>
        /// HyperlinkClick is passed through DowncastMarshaler, so the caller receives a VariantArg
        /// describing the object rather than a bare handle.
        /// </summary>
        public static VariantArg get_HyperlinkClick(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IPortionFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).HyperlinkClick, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // VariantArg is an unmanaged struct, so new VariantArg() is its zero-initialised
                // default. That default is the failure value for this getter and for the two
                // object getters below.
                return new VariantArg();
            }
            catch (Exception xE_1)
            {
                ExchangeHost.ReportException(xE_1);
                return new VariantArg();
            }
        }
    
        public static VariantArg get_HyperlinkMouseOver(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IPortionFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).HyperlinkMouseOver, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new VariantArg();
            }
            catch (Exception xE_1)
            {
                ExchangeHost.ReportException(xE_1);
                return new VariantArg();
            }
        }
    
        /// <summary>
        /// Returns the AsIBasePortionFormatEffectiveData property through the same downcast path as
        /// the hyperlink getters, so the caller can work with the result through the base
        /// effective-data interface wrapper.
        /// </summary>
        public static VariantArg get_AsIBasePortionFormatEffectiveData(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IPortionFormatEffectiveData)GenericMarshaler.ToObjInstance(self)).AsIBasePortionFormatEffectiveData, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new VariantArg();
            }
            catch (Exception xE_1)
            {
                ExchangeHost.ReportException(xE_1);
                return new VariantArg();
            }
        }
    
        /// <summary>
        /// Casting protocol: 1 with a handle in oarg_1 on success, 0 when the object is not
        /// IPortionFormatEffectiveData, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object xit_self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument succeeds and yields the null handle instead of a mismatch.
                if (xit_self == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xit_self);
                    return 1;
                }
                var xit_ret_0 = xit_self as global::Aspose.Slides.IPortionFormatEffectiveData;
                if (xit_ret_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xit_ret_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException xE_2)
            {
                return -1;
            }
            catch (Exception xE_3)
            {
                ExchangeHost.ReportException(xE_3);
                return -1;
            }
        }
    
        /// <summary>
        /// Uses the not-null conversion, so null has no special success path here. A type mismatch
        /// returns 0 and leaves oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var xit_ret_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.IPortionFormatEffectiveData;
                if (xit_ret_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xit_ret_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException xE_1)
            {
                return -1;
            }
            catch (Exception xE_2)
            {
                ExchangeHost.ReportException(xE_2);
                return -1;
            }
        }
    
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // With no try block, any exception from the conversion reaches the caller directly.
            // The result is only 1 for an instance of the interface and 0 otherwise.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IPortionFormatEffectiveData))
                return 0;
            return 1;
        }
    
        /// <summary>
        /// Publishes the Type object of the interface itself; 1 means oarg_0 was written, and 0
        /// means an exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IPortionFormatEffectiveData));
                return 1;
            }
            catch (PyInterruptContextException xE_1)
            {
                return 0;
            }
            catch (Exception xE_2)
            {
                ExchangeHost.ReportException(xE_2);
                return 0;
            }
        }
    
        /// <summary>
        /// Reports the runtime type of the instance, which may be more specific than the interface
        /// it was cast to.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                var xit_self = (global::Aspose.Slides.IPortionFormatEffectiveData)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(xit_self.GetType());
                return 1;
            }
            catch (PyInterruptContextException xE_1)
            {
                return 0;
            }
            catch (Exception xE_2)
            {
                ExchangeHost.ReportException(xE_2);
                return 0;
            }
        }

        /// <summary>
        /// The handle wraps a Func&lt;object&gt;, and each call of that delegate builds a new
        /// RwpCs_IPortion_1B5BCEC3 binding object.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)delegate
                {
                    return new RwpCs_IPortion_1B5BCEC3();
                });
            }
            catch (PyInterruptContextException xE_1)
            {
                return nint.Zero;
            }
            catch (Exception xE_2)
            {
                ExchangeHost.ReportException(xE_2);
                return nint.Zero;
            }
        }
    }
}
