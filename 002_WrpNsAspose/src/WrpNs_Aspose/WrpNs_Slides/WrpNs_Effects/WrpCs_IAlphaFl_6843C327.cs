/*
 * Bridges IAlphaFloorEffectiveData to an outside caller through static entry points keyed by raw
 * handles and variant pointers. GenericMarshaler turns each incoming handle into a managed object
 * and each result back into an outgoing handle. Its one property read hands out the
 * IEffectEffectiveData view. The btp_ methods let the caller convert, test and name the type.
 * Exceptions are reported through ExchangeHost, apart from PyInterruptContextException, which is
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
    public static class WrpCs_IAlphaFl_6843C327
    {
        /// <summary>
        /// Casts the handle's object to IAlphaFloorEffectiveData and returns its
        /// AsIEffectEffectiveData value in argRes. A wrong object type throws in the cast, which is
        /// reported, and argRes is left unwritten by this code.
        /// </summary>
        public static unsafe void get_AsIEffectEffectiveData(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                object arg_self_as_obj = GenericMarshaler.ToObjInstance(arg_self);
                IAlphaFloorEffectiveData tgtObj = (IAlphaFloorEffectiveData)arg_self_as_obj;
                var ret__ = tgtObj.AsIEffectEffectiveData;
                GenericMarshaler.FromImplInstance(ret__, argRes);
            }
            catch (PyInterruptContextException) { /* ignored */ }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
        }

        /// <summary>
        /// The result code is 1 for a converted value or null, 0 for an object of another type, and
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_as_obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is let through as a success, so a null variant yields 1 rather than 0.
                if (arg_0_as_obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_as_obj).ToPointer();
                    return 1;
                }
                IAlphaFloorEffectiveData tgt__ = arg_0_as_obj as IAlphaFloorEffectiveData;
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
        /// Variant of btp_CastTo built on ToVarNotNullInstance, with no special case for null. The
        /// return codes match: 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_as_obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                IAlphaFloorEffectiveData tgt__ = arg_0_as_obj as IAlphaFloorEffectiveData;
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
        /// Gives 1 when the object implements IAlphaFloorEffectiveData and 0 otherwise. Nothing
        /// here is wrapped in try, so exceptions leave the method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object arg_0_as_obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(arg_0_as_obj is IAlphaFloorEffectiveData))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 after storing the Type handle in argOut_0, and 0 when an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IAlphaFloorEffectiveData)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { /* ignored */ return 0; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
        }
    }
}
