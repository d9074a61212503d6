/*
 * Exposes IAlphaReplaceEffectiveData to unmanaged callers as an Alpha float, an
 * AsIEffectEffectiveData object and the shared set of type checks. Objects of this type are what
 * GetEffective in WrpCs_IAlphaRe_91A790B4 returns. Each call resolves its handle through
 * GenericMarshaler and keeps no state. Exceptions become a default return value; all except
 * interrupts are reported to ExchangeHost first.
 */
using System;
using Aspose.Slides;
using Aspose.Slides.Export;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IAlphaRe_E4A3F7F6
    {
        /// <summary>
        /// Alpha is read from the object on every call. After an exception the float default 0
        /// comes back, which is the same as a genuine Alpha of 0.
        /// </summary>
        public static float get_Alpha(IntPtr arg_self)
        {
            try
            {
                return (((global::Aspose.Slides.Effects.IAlphaReplaceEffectiveData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Alpha;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return 0 without going through ReportException.
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled AsIEffectEffectiveData object into argRes. A failed cast or
        /// property read skips FromImplInstance, so nothing is written here.
        /// </summary>
        public static unsafe void get_AsIEffectEffectiveData(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Effects.IAlphaReplaceEffectiveData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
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
        /// Has three outcomes: 1 for a null value or an IAlphaReplaceEffectiveData, 0 for any other
        /// object, and -1 when conversion or marshaling throws.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // An IAlphaReplace object matches here only if the same object also implements
                // IAlphaReplaceEffectiveData.
                global::Aspose.Slides.Effects.IAlphaReplaceEffectiveData obj2 = obj as global::Aspose.Slides.Effects.IAlphaReplaceEffectiveData;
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
        /// Unlike btp_CastTo, a null value cannot produce 1. The as-cast yields null and the method
        /// returns 0, or -1 if ToVarNotNullInstance throws.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Slides.Effects.IAlphaReplaceEffectiveData obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Effects.IAlphaReplaceEffectiveData;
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
        /// Returns 1 or 0 from an is test, with no exception handling of its own.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Effects.IAlphaReplaceEffectiveData) ? 0 : 1;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled typeof(IAlphaReplaceEffectiveData), and returns 0
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IAlphaReplaceEffectiveData)).ToPointer();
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
