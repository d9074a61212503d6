/*
 * Converts LnsrResourceType enum values between boxed objects on the managed side and plain int
 * values for a foreign caller. The cast methods unbox a matching value and write its underlying
 * number through an int pointer. btp_AsUniEnum goes the other way by boxing an int as the enum.
 * btp_TypeOf and btp_GetType both marshal the enum's Type object. No instances are created or held
 * here.
 */
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_LnsrReso_9B93289D
    {
        /// <summary>
        /// Writes the enum's numeric value, so a boxed member whose value is 2 writes 2 and returns
        /// 1. There is no null branch: a null variant fails the is test and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj0 is LnsrResourceType o)
                {
                    LnsrResourceType sl_copy_out_0 = (LnsrResourceType)o;
                    *argOut_1 = (int)sl_copy_out_0;
                    return 1; // OK
                }
                return 0; // Unrecognized
            }
            catch (PyInterruptContextException)
            {
                return -1; // Python exception
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // c# exception
            }
        }

        /// <summary>
        /// Same conversion as btp_CastTo, starting from a handle resolved with ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj0 is LnsrResourceType o)
                {
                    LnsrResourceType sl_copy_out_0 = (LnsrResourceType)o;
                    *argOut_1 = (int)sl_copy_out_0;
                    return 1; // OK
                }
                return 0; // Unrecognized
            }
            catch (PyInterruptContextException)
            {
                return -1; // Python exception
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // c# exception
            }
        }

        /// <summary>
        /// No try block, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj0 is LnsrResourceType)) return 0; // Unrecognized
            return 1; // OK
        }

        /// <summary>
        /// Unboxes directly: a handle to a different type throws InvalidCastException, and one that
        /// resolves to null throws NullReferenceException. Both are reported, and the method
        /// returns 0 without writing.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                var obj0 = (LnsrResourceType)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)obj0;
                return 1; // OK
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Accepts any int, since enum casts do not check for defined members, so an undefined
        /// value such as -1 is boxed as an LnsrResourceType too.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(LnsrResourceType)arg_self).ToPointer();
                return 1; // OK
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LnsrResourceType)).ToPointer();
                return 1; // OK
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// GetType on the boxed enum value gives typeof(LnsrResourceType) whatever arg_self is, so
        /// this marshals the same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((LnsrResourceType)arg_self).GetType()).ToPointer();
                return 1; // OK
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
