/*
 * Exposes IAlphaModulateEffectiveData to an outside caller through static entry points that take
 * handles and variant pointers. GenericMarshaler resolves each handle to a managed object and
 * wraps any result as a handle for the out argument. The data's IEffectEffectiveData view is the
 * only property read. The btp_ methods cover conversion, assignability and the Type object.
 * Exceptions are reported via ExchangeHost, except PyInterruptContextException, which is dropped.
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
    public static class WrpCs_IAlphaMo_173E1093
    {
        /// <summary>
        /// Writes the AsIEffectEffectiveData value to argRes. A cast failure on a foreign handle is
        /// reported, and argRes stays unwritten by this method.
        /// </summary>
        public static unsafe void get_AsIEffectEffectiveData(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object arg_self_as_obj = GenericMarshaler.ToObjInstance(arg_self);
                IAlphaModulateEffectiveData tgtObj = (IAlphaModulateEffectiveData)arg_self_as_obj;
                var ret__ = tgtObj.AsIEffectEffectiveData;
                GenericMarshaler.FromImplInstance(ret__, argRes);
            }
            catch (PyInterruptContextException) { /* ignored */ }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
        }

        /// <summary>
        /// Returns 1 for a successful conversion, 0 for another type, and -1 after any caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_as_obj = GenericMarshaler.ToVarInstance(arg_0);
                // This branch makes null a success, so a null variant returns 1.
                if (arg_0_as_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_as_obj).ToPointer();
                    return 1;
                }
                IAlphaModulateEffectiveData tgt__ = arg_0_as_obj as IAlphaModulateEffectiveData;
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
        /// The non-null counterpart of btp_CastTo: the variant goes through ToVarNotNullInstance,
        /// and only the type test decides between 1 and 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_as_obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                IAlphaModulateEffectiveData tgt__ = arg_0_as_obj as IAlphaModulateEffectiveData;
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
        /// 1 when the object is an IAlphaModulateEffectiveData, else 0. This method has no try
        /// block.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object arg_0_as_obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(arg_0_as_obj is IAlphaModulateEffectiveData))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Places the Type handle in argOut_0 and returns 1, or returns 0 if an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IAlphaModulateEffectiveData)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { /* ignored */ return 0; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
        }
    }
}
