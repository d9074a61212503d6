/*
 * Exposes an IBiLevel object to unmanaged callers through stateless static entry points. Each
 * entry point turns a handle or variant into the managed object with GenericMarshaler and returns
 * a marshaled result or a status code. GetEffective yields the object's IBiLevelEffectiveData,
 * whose Threshold is read through WrpCs_IBiLevel_A1C303E6. The btp_ methods give a null-accepting
 * cast, a strict cast, an assignability test and the Type object. Interrupt exceptions are
 * swallowed; other exceptions are reported before a default is returned.
 */
using System;
using Aspose.Slides;
using Aspose.Slides.Export;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IBiLevel_8C0CC2A1
    {
        /// <summary>
        /// Casts the object to IBiLevel and then to
        /// IAccessiblePVIObject&lt;IBiLevelEffectiveData&gt;. GetEffective is called through that
        /// second interface. A failure of either cast is reported through the general catch, and
        /// argRes is not written.
        /// </summary>
        public static unsafe void call_000_GetEffective(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.IAccessiblePVIObject<global::Aspose.Slides.Effects.IBiLevelEffectiveData>)((global::Aspose.Slides.Effects.IBiLevel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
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
        /// Marshals the AsIImageTransformOperation view into argRes under the same catch rules as
        /// GetEffective.
        /// </summary>
        public static unsafe void get_AsIImageTransformOperation(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Effects.IBiLevel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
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
        /// Example: passing the IBiLevelEffectiveData returned by GetEffective gives 0, unless that
        /// object is also an IBiLevel. Passing an IBiLevel or a null value gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted on purpose: the marshaled null is written out and the
                // result is 1.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Slides.Effects.IBiLevel obj2 = obj as global::Aspose.Slides.Effects.IBiLevel;
                if (obj2 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an interrupt, kept apart from 0, which means only that the type did not
                // match.
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch. A null or non-IBiLevel value reaches return 0, because the as-cast
        /// gives null.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Slides.Effects.IBiLevel obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Effects.IBiLevel;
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

        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Returns 1 or 0 from an is test. Because there is no try block here, an exception
            // during conversion is not caught or reported by this method.
            return !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Effects.IBiLevel) ? 0 : 1;
        }

        /// <summary>
        /// Writes the marshaled typeof(IBiLevel) to argOut_0. The method returns 1 on success and 0
        /// on failure, a different scheme from the -1 used by the casts.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IBiLevel)).ToPointer();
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
