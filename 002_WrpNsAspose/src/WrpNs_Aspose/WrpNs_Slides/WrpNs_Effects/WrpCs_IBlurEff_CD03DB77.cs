/*
 * Exposes IBlurEffectiveData to unmanaged callers as a double Radius, a one-byte Grow flag, the
 * AsIEffectEffectiveData view and the type-check entry points. Objects of this type come from
 * GetEffective in WrpCs_IBlur_A06915EB. Each call resolves its handle through GenericMarshaler and
 * keeps no state. On failure a call returns a default or status code, reporting every exception
 * except interrupts to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.Slides.Export;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IBlurEff_CD03DB77
    {
        /// <summary>
        /// Radius is read from the resolved object. A return of 0.0 means either a real zero radius
        /// or a caught exception.
        /// </summary>
        public static double get_Radius(IntPtr arg_self)
        {
            try
            {
                return (((global::Aspose.Slides.Effects.IBlurEffectiveData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Radius;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts produce 0 without a report.
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool cross the boundary as a single byte, so the
        /// native side must read one byte, not a four-byte value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Grow(IntPtr arg_self)
        {
            try
            {
                return (((global::Aspose.Slides.Effects.IBlurEffectiveData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Grow;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 != 0 evaluates to false, so an interrupt reads as Grow being false.
                return 0 != 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // After a reported exception the result is also false, which the caller cannot
                // tell apart from a real false.
                return 0 != 0;
            }
        }

        /// <summary>
        /// Marshals AsIEffectEffectiveData into argRes. If the cast or read throws,
        /// FromImplInstance is skipped and argRes is not written by this method.
        /// </summary>
        public static unsafe void get_AsIEffectEffectiveData(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Effects.IBlurEffectiveData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 and writes the pointer for a null value or an IBlurEffectiveData. It returns 0
        /// for other objects and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null takes this branch and is written out as the marshaled null with a success
                // code.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // An IBlur object matches only if the same object also implements
                // IBlurEffectiveData.
                global::Aspose.Slides.Effects.IBlurEffectiveData obj2 = obj as global::Aspose.Slides.Effects.IBlurEffectiveData;
                if (obj2 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The strict cast: without a null branch, 1 requires a non-null IBlurEffectiveData;
        /// anything else gives 0, or -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Slides.Effects.IBlurEffectiveData obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Effects.IBlurEffectiveData;
                if (obj != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from an is test. Exceptions from ToVarNotNullInstance are not caught
        /// here.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Effects.IBlurEffectiveData) ? 0 : 1;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled typeof(IBlurEffectiveData), and returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IBlurEffectiveData)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
