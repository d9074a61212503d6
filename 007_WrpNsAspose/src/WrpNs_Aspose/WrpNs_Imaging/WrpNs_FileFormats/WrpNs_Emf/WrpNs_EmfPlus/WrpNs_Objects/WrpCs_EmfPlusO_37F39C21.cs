/*
 * Gives interop callers type-checking and conversion helpers for EmfPlusObject, with no
 * constructor or property accessors, so instances reach these functions only as handles created
 * elsewhere. Each helper resolves a handle or variant through GenericMarshaler, tests or casts it
 * against EmfPlusObject, and writes any result through an output pointer. The return codes differ
 * between helpers. CastTo and CastAs return 1 for a match, 0 for a mismatch and -1 on an
 * exception. ReInterpretObj and TypeOf return 1 for success and 0 on an exception. IsAssignable
 * returns 1 or 0 and lets exceptions escape.
 */
using System;
using System.Runtime.CompilerServices;
using System.Linq;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.Imaging.FileFormats.Emf.EmfPlus;
using Aspose.Imaging;
using Aspose.Imaging.Sources;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    // contains static methods of WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects.CsType_EmfPlusObject
    public static class WrpCs_EmfPlusO_37F39C21
    {
        // public static method CastTo (from T to T)
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant may resolve to null, which the next branch handles.
                var inst_224a10fb98b645c586b0f20ee9effccc = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input gives 1 with a handle for null, so CastTo accepts null as a valid
                // EmfPlusObject.
                if (inst_224a10fb98b645c586b0f20ee9effccc == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)inst_224a10fb98b645c586b0f20ee9effccc).ToPointer();
                    return 1;
                }
                // The soft cast succeeds for EmfPlusObject and any type derived from it.
                var castInstance = inst_224a10fb98b645c586b0f20ee9effccc as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusObject;
                if (castInstance != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castInstance).ToPointer();
                    return 1;
                }
                // 0 means a non-null object outside the EmfPlusObject type tree.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // public static method CastAs (from object or null to T)
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch, so a null input gives 0 here, unlike in CastTo.
                var inst_5634caecae804e0e80c070471873ea51 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusObject;
                if (inst_5634caecae804e0e80c070471873ea51 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_5634caecae804e0e80c070471873ea51).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // public static method IsAssignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Any exception raised while resolving the handle passes uncaught to the caller.
            var inst_5a0ec0392f6547fd90fdc2ac1259a176 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (inst_5a0ec0392f6547fd90fdc2ac1259a176 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusObject) return 1; else return 0;
        }

        // public static method ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast. If the type does not match, the exception turns into a 0 return.
                var inst_9adc43396df14e049993610c07418a07 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)inst_9adc43396df14e049993610c07418a07).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // public static method TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusObject)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
