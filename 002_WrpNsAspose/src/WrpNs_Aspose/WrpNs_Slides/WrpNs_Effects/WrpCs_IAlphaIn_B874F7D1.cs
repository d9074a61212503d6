/*
 * Bridges IAlphaInverseEffectiveData across the interop boundary with static entry points that
 * work on handles. GenericMarshaler converts handles to objects on the way in and objects to
 * handles on the way out. The single property read returns the IEffectEffectiveData view of the
 * data. The btp_ entry points convert, test and name the type with integer result codes. Reported
 * exceptions go through ExchangeHost, and PyInterruptContextException is silently skipped.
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
    public static class WrpCs_IAlphaIn_B874F7D1
    {
        /// <summary>
        /// Returns the AsIEffectEffectiveData view through argRes. A handle to any other type makes
        /// the cast throw before anything is written.
        /// </summary>
        public static unsafe void get_AsIEffectEffectiveData(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object arg_self_as_obj = GenericMarshaler.ToObjInstance(arg_self);
                IAlphaInverseEffectiveData tgtObj = (IAlphaInverseEffectiveData)arg_self_as_obj;
                var ret__ = tgtObj.AsIEffectEffectiveData;
                GenericMarshaler.FromImplInstance(ret__, argRes);
            }
            catch (PyInterruptContextException) { /* ignored */ }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
        }

        /// <summary>
        /// The codes are 1 when argOut_1 was written, 0 for a mismatched type, and -1 for a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_as_obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null takes the success path and is marshaled as it is, giving 1.
                if (arg_0_as_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_as_obj).ToPointer();
                    return 1;
                }
                IAlphaInverseEffectiveData tgt__ = arg_0_as_obj as IAlphaInverseEffectiveData;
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
        /// Same codes as btp_CastTo, but the variant is read with ToVarNotNullInstance and null
        /// gets no branch of its own.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_as_obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                IAlphaInverseEffectiveData tgt__ = arg_0_as_obj as IAlphaInverseEffectiveData;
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
        /// Answers 1 or 0 for whether the object is an IAlphaInverseEffectiveData. It has no
        /// exception handling of its own.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object arg_0_as_obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(arg_0_as_obj is IAlphaInverseEffectiveData))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hands back the Type handle with 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IAlphaInverseEffectiveData)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { /* ignored */ return 0; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
        }
    }
}
