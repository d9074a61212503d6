/*
 * Gives unmanaged callers access to an IAlphaReplace object. Each static entry point resolves
 * arg_self or a variant through GenericMarshaler, performs one member access or type check, and
 * returns a marshaled object, a pointer or a status code. No state is kept between calls.
 * GetEffective hands back an IAlphaReplaceEffectiveData, the type that WrpCs_IAlphaRe_E4A3F7F6
 * casts its handle to. Interrupt exceptions are dropped without a report; all others pass through
 * ExchangeHost.ReportException before a default is returned.
 */
using System;
using Aspose.Slides;
using Aspose.Slides.Export;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IAlphaRe_91A790B4
    {
        /// <summary>
        /// The object is cast twice: first to IAlphaReplace, then to
        /// IAccessiblePVIObject&lt;IAlphaReplaceEffectiveData&gt;, whose GetEffective supplies the
        /// result. An object that is an IAlphaReplace but not that generic interface fails the
        /// second cast at run time, and the failure is reported.
        /// </summary>
        public static unsafe void call_000_GetEffective(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.IAccessiblePVIObject<global::Aspose.Slides.Effects.IAlphaReplaceEffectiveData>)((global::Aspose.Slides.Effects.IAlphaReplace)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GetEffective(), argRes);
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
        /// Marshals the AsIImageTransformOperation view of the same object into argRes. Exception
        /// handling is the same as in GetEffective, so argRes is not written here when the cast
        /// throws.
        /// </summary>
        public static unsafe void get_AsIImageTransformOperation(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Slides.Effects.IAlphaReplace)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIImageTransformOperation, argRes);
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
        /// Example: a variant holding an IAlphaReplace gives 1 and its pointer. One holding an
        /// IBlur gives 0 and leaves argOut_1 unwritten. A null variant gives 1 with the marshaled
        /// null.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The null check must come before the as-cast. Otherwise null would fall through
                // to the final return and be reported as no match.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Slides.Effects.IAlphaReplace obj2 = obj as global::Aspose.Slides.Effects.IAlphaReplace;
                if (obj2 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is kept distinct from 0 so a caller can tell an interrupted or failed
                // conversion from a plain type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Uses ToVarNotNullInstance and has no null branch, so 1 is returned only when a
                // non-null IAlphaReplace was obtained. Otherwise the method gives 0, or -1 if the
                // call throws.
                global::Aspose.Slides.Effects.IAlphaReplace obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.Effects.IAlphaReplace;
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
            // The result comes straight from an is test. With no try block, anything
            // ToVarNotNullInstance throws leaves this method without a report.
            return !(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.Effects.IAlphaReplace) ? 0 : 1;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled typeof(IAlphaReplace) to argOut_0, and returns 0
        /// if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Effects.IAlphaReplace)).ToPointer();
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
