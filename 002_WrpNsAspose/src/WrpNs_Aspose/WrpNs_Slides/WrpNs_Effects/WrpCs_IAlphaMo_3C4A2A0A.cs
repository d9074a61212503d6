/*
 * Exposes IAlphaModulateFixed to an outside caller as static functions working on handles,
 * including a get and set pair for the float Amount. Object results pass through GenericMarshaler
 * into the caller's out slot. The float getter instead returns its value directly. The btp_
 * functions convert, test and name the type with integer codes. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException.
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
    public static class WrpCs_IAlphaMo_3C4A2A0A
    {
        /// <summary>
        /// Calls GetEffective on the IAlphaModulateFixed behind arg_self and marshals the result
        /// into argRes. On any exception this method writes nothing to argRes.
        /// </summary>
        public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object arg_self_as_obj = GenericMarshaler.ToObjInstance(arg_self);
                IAlphaModulateFixed tgtObj = (IAlphaModulateFixed)arg_self_as_obj;
                var ret__ = tgtObj.GetEffective();
                GenericMarshaler.FromImplInstance(ret__, argRes);
            }
            catch (PyInterruptContextException) { /* ignored */ }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
        }

        /// <summary>
        /// Returns Amount as a plain float. A caught exception also returns 0, so a 0 result cannot
        /// tell a real Amount of 0 from a failure; only the ExchangeHost report shows the
        /// difference. For example, a handle to a non-IAlphaModulateFixed object throws in the
        /// cast, is reported, and yields 0.
        /// </summary>
        public static unsafe float get_Amount(nint arg_self)
        {
            try
            {
                object arg_self_as_obj = GenericMarshaler.ToObjInstance(arg_self);
                return ((IAlphaModulateFixed)arg_self_as_obj).Amount;
            }
            catch (PyInterruptContextException) { /* ignored */ return 0; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
        }

        /// <summary>
        /// Assigns arg_0 to Amount with no range check in this method, so any limit is left to the
        /// target object. If the cast or the setter throws, the exception is reported and the
        /// caller gets no return value to test.
        /// </summary>
        public static unsafe void set_Amount(nint arg_self, float arg_0)
        {
            try
            {
                object arg_self_as_obj = GenericMarshaler.ToObjInstance(arg_self);
                ((IAlphaModulateFixed)arg_self_as_obj).Amount = arg_0;
            }
            catch (PyInterruptContextException) { /* ignored */ }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
        }
        /// <summary>
        /// Works like call_000_GetEffective but reads the AsIImageTransformOperation property.
        /// </summary>
        public static unsafe void get_AsIImageTransformOperation(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object arg_self_as_obj = GenericMarshaler.ToObjInstance(arg_self);
                IAlphaModulateFixed tgtObj = (IAlphaModulateFixed)arg_self_as_obj;
                var ret__ = tgtObj.AsIImageTransformOperation;
                GenericMarshaler.FromImplInstance(ret__, argRes);
            }
            catch (PyInterruptContextException) { /* ignored */ }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
        }

        /// <summary>
        /// Gives 1 when argOut_1 was written, 0 for a value of another type, and -1 for a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_as_obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as convertible, so this branch returns 1 for a null variant.
                if (arg_0_as_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_as_obj).ToPointer();
                    return 1;
                }
                IAlphaModulateFixed tgt__ = arg_0_as_obj as IAlphaModulateFixed;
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
        /// Uses ToVarNotNullInstance and has no null branch. An IAlphaModulate that is not an
        /// IAlphaModulateFixed gives 0 here.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_as_obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                IAlphaModulateFixed tgt__ = arg_0_as_obj as IAlphaModulateFixed;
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
        /// Returns 1 only when the object implements IAlphaModulateFixed. Exceptions from
        /// ToVarNotNullInstance are not caught in this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object arg_0_as_obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(arg_0_as_obj is IAlphaModulateFixed))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 with the Type handle in argOut_0, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IAlphaModulateFixed)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { /* ignored */ return 0; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
        }
    }
}
