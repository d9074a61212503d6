/*
 * Lets an outside caller use IAlphaFloor through static functions that take handles and pointers
 * instead of managed references. Each function resolves its handle to an object with
 * GenericMarshaler and casts it to IAlphaFloor. It then either calls GetEffective or reads
 * AsIImageTransformOperation, and marshals the result into the caller's out slot. The btp_
 * functions handle conversion, assignability and type lookup, and report the outcome as integer
 * codes. Exceptions, other than PyInterruptContextException, are handed to
 * ExchangeHost.ReportException.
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
    public static class WrpCs_IAlphaFl_ED39A364
    {
        /// <summary>
        /// Runs GetEffective on the IAlphaFloor behind arg_self and stores the result through
        /// argRes. When the cast or the call throws, this method writes nothing to argRes and the
        /// exception is reported.
        /// </summary>
        public static unsafe void call_000_GetEffective(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object arg_self_as_obj = GenericMarshaler.ToObjInstance(arg_self);
                IAlphaFloor tgtObj = (IAlphaFloor)arg_self_as_obj;
                var ret__ = tgtObj.GetEffective();
                GenericMarshaler.FromImplInstance(ret__, argRes);
            }
            catch (PyInterruptContextException) { /* ignored */ }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
        }

        /// <summary>
        /// Reads AsIImageTransformOperation rather than calling a method; otherwise it works as
        /// call_000_GetEffective does.
        /// </summary>
        public static unsafe void get_AsIImageTransformOperation(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object arg_self_as_obj = GenericMarshaler.ToObjInstance(arg_self);
                IAlphaFloor tgtObj = (IAlphaFloor)arg_self_as_obj;
                var ret__ = tgtObj.AsIImageTransformOperation;
                GenericMarshaler.FromImplInstance(ret__, argRes);
            }
            catch (PyInterruptContextException) { /* ignored */ }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
        }

        /// <summary>
        /// Writes argOut_1 only on success (1); 0 means the value is not an IAlphaFloor, and -1
        /// means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_as_obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant returns 1 here, so null converts successfully, while btp_CastAs
                // has no such case.
                if (arg_0_as_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_as_obj).ToPointer();
                    return 1;
                }
                IAlphaFloor tgt__ = arg_0_as_obj as IAlphaFloor;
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
        /// Reads through ToVarNotNullInstance and tests only the type. For example, an
        /// IAlphaCeiling object passed here gives 0 unless it also implements IAlphaFloor.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_as_obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                IAlphaFloor tgt__ = arg_0_as_obj as IAlphaFloor;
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
        /// Returns 1 or 0 from a plain type test. Any exception from ToVarNotNullInstance is not
        /// caught by this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object arg_0_as_obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(arg_0_as_obj is IAlphaFloor))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Stores a handle to typeof(IAlphaFloor). A caught exception returns 0, unlike the -1 used
        /// by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IAlphaFloor)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { /* ignored */ return 0; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
        }
    }
}
