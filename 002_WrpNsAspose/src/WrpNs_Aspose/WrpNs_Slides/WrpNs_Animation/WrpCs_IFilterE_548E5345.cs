/*
 * Exposes IFilterEffect's reveal mode, type, subtype and its IBehavior view through static entry
 * points that take raw handles from the Python side. Each method resolves arg_self to a managed
 * IFilterEffect, reads or writes one property, and catches every exception. Interrupts are
 * swallowed; other exceptions go to ExchangeHost.ReportException, and the method then returns 0 or
 * leaves its out-argument unset. The btp_ helpers at the end run type checks and casts against
 * IFilterEffect, using the same result codes as the other animation wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// <summary>
    /// Stateless: no fields, and every call resolves its own instance, so methods can be called in
    /// any order.
    /// </summary>
    static public class WrpCs_IFilterE_548E5345 {
        static public Int32 get_Reveal(IntPtr arg_self) {
            try {
                var argInstance = (Aspose.Slides.Animation.IFilterEffect)GenericMarshaler.ToObjInstance(arg_self);
                // The enum is returned as its Int32 value; 0 is also the failure result, so a zero
                // reveal value and a failure look the same to the caller.
                var argRes = (Int32)(argInstance.@Reveal);
                return argRes;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public void set_Reveal(IntPtr arg_self, Int32 arg_0) {
            try {
                var argInstance = (Aspose.Slides.Animation.IFilterEffect)GenericMarshaler.ToObjInstance(arg_self);
                // The integer is cast to FilterEffectRevealType without checking that it names a
                // defined member.
                var argValue = (Aspose.Slides.Animation.FilterEffectRevealType)arg_0;
                argInstance.@Reveal = argValue;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        static public Int32 get_Type(IntPtr arg_self) {
            try {
                var argInstance = (Aspose.Slides.Animation.IFilterEffect)GenericMarshaler.ToObjInstance(arg_self);
                var argRes = (Int32)(argInstance.@Type);
                return argRes;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public void set_Type(IntPtr arg_self, Int32 arg_0) {
            try {
                var argInstance = (Aspose.Slides.Animation.IFilterEffect)GenericMarshaler.ToObjInstance(arg_self);
                // As with Reveal, any Int32 becomes a FilterEffectType unchecked; for example, 7
                // is passed on as (FilterEffectType)7.
                var argValue = (Aspose.Slides.Animation.FilterEffectType)arg_0;
                argInstance.@Type = argValue;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        static public Int32 get_Subtype(IntPtr arg_self) {
            try {
                var argInstance = (Aspose.Slides.Animation.IFilterEffect)GenericMarshaler.ToObjInstance(arg_self);
                var argRes = (Int32)(argInstance.@Subtype);
                return argRes;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public void set_Subtype(IntPtr arg_self, Int32 arg_0) {
            try {
                var argInstance = (Aspose.Slides.Animation.IFilterEffect)GenericMarshaler.ToObjInstance(arg_self);
                // Unchecked Int32 to FilterEffectSubtype conversion, the same as the other
                // setters.
                var argValue = (Aspose.Slides.Animation.FilterEffectSubtype)arg_0;
                argInstance.@Subtype = argValue;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The object returned by AsIBehavior is written into argRes; if the read or the conversion
        /// throws, the slot is left without a result.
        /// </summary>
        static unsafe public void get_AsIBehavior(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                var argInstance = (Aspose.Slides.Animation.IFilterEffect)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(argInstance.@AsIBehavior, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 and writes the handle on a successful cast to IFilterEffect, 0 for a non-null
        /// object of another type (argOut_1 is not written), and -1 on an exception.
        /// </summary>
        static unsafe public Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var argValue1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as castable, and 1 is returned with the converted null
                // written out.
                if (argValue1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argValue1).ToPointer();
                    return 1;
                }
                var argCasted1 = argValue1 as Aspose.Slides.Animation.IFilterEffect;
                if (argCasted1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCasted1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        static unsafe public Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // When the unpacked object is not an IFilterEffect, the as operator yields null
                // and the method returns 0.
                var argValue = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Animation.IFilterEffect;
                if (argValue != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argValue).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        static unsafe public Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            // Without a try/catch, exceptions from ToVarNotNullInstance propagate; otherwise the
            // result is 1 only for an IFilterEffect.
            if (!((GenericMarshaler.ToVarNotNullInstance(arg_0)) is Aspose.Slides.Animation.IFilterEffect)) return 0; return 1;
        }

        /// <summary>
        /// Returns 1 with a handle to the IFilterEffect Type object written out, or 0 if an
        /// exception occurs.
        /// </summary>
        static unsafe public Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                var argRes = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.IFilterEffect));
                *argOut_0 = argRes.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
