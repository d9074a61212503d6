/*
 * Exposes IBiLevelEffectiveData to unmanaged callers: Threshold as a float, the
 * AsIEffectEffectiveData view as a marshaled object, and the type-check entry points. Instances of
 * this type come from GetEffective in WrpCs_IBiLevel_8C0CC2A1. Every call resolves its handle with
 * GenericMarshaler and keeps no state between calls. Exceptions turn into default return values
 * after ExchangeHost.ReportException, except interrupts, which are not reported.
 */
using System;
using Aspose.Slides;
using Aspose.Slides.Export;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IBiLevel_A1C303E6
    {
        /// <summary>
        /// Threshold is read from the resolved object each time. A return of 0 can mean either a
        /// real threshold of 0 or a caught exception.
        /// </summary>
        public static float get_Threshold(IntPtr arg_self)
        {
            try
            {
                return (((global::Aspose.Slides.Effects.IBiLevelEffectiveData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Threshold;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts give 0 silently; this catch must precede the general one.
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled AsIEffectEffectiveData view into argRes. argRes is left untouched
        /// by this method if the cast or property read throws.
        /// </summary>
        public static unsafe void get_AsIEffectEffectiveData(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Effects.IBiLevelEffectiveData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIEffectEffectiveData, argRes);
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
        /// Returns 1 with the pointer for a null value or an IBiLevelEffectiveData. It returns 0
        /// for other objects, with argOut_1 unwritten, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The null branch runs before the as-cast, so a null value counts as success
                // rather than as a mismatch.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Slides.Effects.IBiLevelEffectiveData obj2 = obj as global::Aspose.Slides.Effects.IBiLevelEffectiveData;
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
        /// The strict variant of btp_CastTo: only a non-null IBiLevelEffectiveData yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Slides.Effects.IBiLevelEffectiveData obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Effects.IBiLevelEffectiveData;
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
        /// Returns 1 or 0 from an is test, with no try block around the conversion.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            return !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Effects.IBiLevelEffectiveData) ? 0 : 1;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled typeof(IBiLevelEffectiveData) to argOut_0, and
        /// returns 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IBiLevelEffectiveData)).ToPointer();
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
