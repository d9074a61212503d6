/*
 * Exposes the Reveal, Type and Subtype settings of an IFilterEffect as int-valued getters and
 * setters, plus its AsIBehavior view, to an unmanaged caller holding a raw handle. Enum values are
 * converted by plain casts in both directions. Every method catches its own exceptions and reports
 * all except PyInterruptContextException to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using Aspose.Slides.Animation;
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_IFilterEffect
    {
        /// <summary>
        /// Reveal is returned as the int value of FilterEffectRevealType, and 0 comes back after a
        /// caught exception.
        /// </summary>
        public static int get_Reveal(IntPtr arg_self)
        {
            try
            {
                return (int)((IFilterEffect)GenericMarshaler.ToObjInstance(arg_self)).Reveal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Any int is accepted and cast to FilterEffectRevealType without validation.
        /// </summary>
        public static void set_Reveal(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IFilterEffect)GenericMarshaler.ToObjInstance(arg_self)).Reveal = (FilterEffectRevealType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Type uses the same int encoding, with FilterEffectType.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                return (int)((IFilterEffect)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Type and Subtype are stored by separate calls, and this code does not compare one
        /// against the other.
        /// </summary>
        public static void set_Type(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IFilterEffect)GenericMarshaler.ToObjInstance(arg_self)).Type = (FilterEffectType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Subtype is read as the int value of FilterEffectSubtype, and a caught exception yields
        /// 0.
        /// </summary>
        public static int get_Subtype(IntPtr arg_self)
        {
            try
            {
                return (int)((IFilterEffect)GenericMarshaler.ToObjInstance(arg_self)).Subtype;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to FilterEffectSubtype without a range check.
        /// </summary>
        public static void set_Subtype(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IFilterEffect)GenericMarshaler.ToObjInstance(arg_self)).Subtype = (FilterEffectSubtype)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// AsIBehavior is passed out through the object slot, the same way the other wrappers pass
        /// out their AsIBehavior views.
        /// </summary>
        public static unsafe void get_AsIBehavior(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IFilterEffect)GenericMarshaler.ToObjInstance(arg_self)).AsIBehavior, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
