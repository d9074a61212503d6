/*
 * Makes IAlphaInverse callable from outside the runtime through static functions built on handles
 * and out pointers. Every function maps its handle to an object via GenericMarshaler and casts
 * that object to IAlphaInverse. The function then calls GetEffective or reads
 * AsIImageTransformOperation, and marshals the result back. Type conversion, assignability and
 * Type lookup are answered by the btp_ functions with integer codes. Non-interrupt exceptions are
 * passed to ExchangeHost.ReportException, and PyInterruptContextException is ignored.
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
    public static class WrpCs_IAlphaIn_DDC8B789
    {
        /// <summary>
        /// Obtains the effective data through GetEffective and marshals it into argRes. An
        /// exception in the cast or the call means argRes is not written here.
        /// </summary>
        public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object arg_self_as_obj = GenericMarshaler.ToObjInstance(arg_self);
                IAlphaInverse tgtObj = (IAlphaInverse)arg_self_as_obj;
                var ret__ = tgtObj.GetEffective();
                GenericMarshaler.FromImplInstance(ret__, argRes);
            }
            catch (PyInterruptContextException) { /* ignored */ }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
        }

        /// <summary>
        /// Same steps as call_000_GetEffective, with the AsIImageTransformOperation property read
        /// in place of the method call.
        /// </summary>
        public static unsafe void get_AsIImageTransformOperation(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object arg_self_as_obj = GenericMarshaler.ToObjInstance(arg_self);
                IAlphaInverse tgtObj = (IAlphaInverse)arg_self_as_obj;
                var ret__ = tgtObj.AsIImageTransformOperation;
                GenericMarshaler.FromImplInstance(ret__, argRes);
            }
            catch (PyInterruptContextException) { /* ignored */ }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
        }

        /// <summary>
        /// 1 means argOut_1 holds the converted handle, 0 means the type did not match, and -1
        /// means an exception was caught and possibly reported.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_as_obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and returns 1, so btp_CastTo and btp_CastAs give different
                // answers for a null input.
                if (arg_0_as_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_as_obj).ToPointer();
                    return 1;
                }
                IAlphaInverse tgt__ = arg_0_as_obj as IAlphaInverse;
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
        /// Without a null branch, this depends only on the as-cast. A non-null object of another
        /// type yields 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_as_obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                IAlphaInverse tgt__ = arg_0_as_obj as IAlphaInverse;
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
        /// Reports 1 for an IAlphaInverse and 0 for anything else. Exceptions are not caught inside
        /// this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object arg_0_as_obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(arg_0_as_obj is IAlphaInverse))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The success code is 1 and the failure code is 0, which differs from the cast methods'
        /// -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IAlphaInverse)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { /* ignored */ return 0; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
        }
    }
}
