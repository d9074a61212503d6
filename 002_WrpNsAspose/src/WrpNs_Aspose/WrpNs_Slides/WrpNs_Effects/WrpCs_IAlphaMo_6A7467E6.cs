/*
 * Bridges IAlphaModulate to an outside caller with static functions driven by handles and out
 * pointers. Each function casts the object from GenericMarshaler to IAlphaModulate. It then calls
 * GetEffective or reads AsIImageTransformOperation, and marshals the result into argRes. The btp_
 * functions convert, check and name the type, returning integer status codes. Exceptions are
 * reported through ExchangeHost.ReportException, except PyInterruptContextException, which is
 * ignored.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects;
using Aspose.Slides;
using Aspose.Slides.Effects;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    public static class WrpCs_IAlphaMo_6A7467E6
    {
        /// <summary>
        /// Runs GetEffective and marshals its result into argRes. If the handle's object is not an
        /// IAlphaModulate, the cast throws and argRes is not written here.
        /// </summary>
        public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object arg_self_as_obj = GenericMarshaler.ToObjInstance(arg_self);
                IAlphaModulate tgtObj = (IAlphaModulate)arg_self_as_obj;
                var ret__ = tgtObj.GetEffective();
                GenericMarshaler.FromImplInstance(ret__, argRes);
            }
            catch (PyInterruptContextException) { /* ignored */ }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
        }

        /// <summary>
        /// Reads the AsIImageTransformOperation property and otherwise matches
        /// call_000_GetEffective step for step.
        /// </summary>
        public static unsafe void get_AsIImageTransformOperation(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object arg_self_as_obj = GenericMarshaler.ToObjInstance(arg_self);
                IAlphaModulate tgtObj = (IAlphaModulate)arg_self_as_obj;
                var ret__ = tgtObj.AsIImageTransformOperation;
                GenericMarshaler.FromImplInstance(ret__, argRes);
            }
            catch (PyInterruptContextException) { /* ignored */ }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
        }

        /// <summary>
        /// 1 means success with argOut_1 set, 0 means a type mismatch, and -1 means an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_as_obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds here and returns 1, whereas btp_CastAs takes no such
                // branch.
                if (arg_0_as_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_as_obj).ToPointer();
                    return 1;
                }
                IAlphaModulate tgt__ = arg_0_as_obj as IAlphaModulate;
                if (tgt__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tgt__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { /* ignored */ return -1; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
        }

        /// <summary>
        /// Reads the value with ToVarNotNullInstance and returns 1 only for an IAlphaModulate. Any
        /// other object gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_as_obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                IAlphaModulate tgt__ = arg_0_as_obj as IAlphaModulate;
                if (tgt__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tgt__).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { /* ignored */ return -1; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
        }

        /// <summary>
        /// Plain type test returning 1 or 0. There is no exception handling inside this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object arg_0_as_obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(arg_0_as_obj is IAlphaModulate))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Stores the IAlphaModulate Type handle and returns 1. A caught exception yields 0 rather
        /// than -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IAlphaModulate)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { /* ignored */ return 0; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
        }
    }
}
