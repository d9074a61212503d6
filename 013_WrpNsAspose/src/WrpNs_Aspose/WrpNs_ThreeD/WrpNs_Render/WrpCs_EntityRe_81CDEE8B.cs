/*
 * Bridges the EntityRendererFeatures enum, whose values cross the boundary as single bytes rather
 * than ints. The cast and reinterpret entry points take a marshaled object and write its value
 * into a byte out-slot. AsUniEnum and GetType take a raw byte and return object handles, and
 * TypeOf returns the Type. All methods except btp_IsAssignable trap exceptions, reporting any
 * exception other than PyInterruptContextException to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Loader;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_EntityRe_81CDEE8B
    {
        // CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            // Returns 1 on an EntityRendererFeatures match, 0 for null or any other type, and -1
            // after a caught exception.
            try
            {
                object tmp = (object)GenericMarshaler.ToVarInstance(arg_0);
                switch (tmp)
                {
                    case Aspose.ThreeD.Render.EntityRendererFeatures _ :
                        Aspose.ThreeD.Render.EntityRendererFeatures raw_res_0 = (Aspose.ThreeD.Render.EntityRendererFeatures)tmp;
                        *argOut_1 = ((byte)((int)raw_res_0));
                        return 1;
                    default:
                        break;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        // CastAs(Type)
        public static unsafe int btp_CastAs(nint arg_0, byte* argOut_1)
        {
            try
            {
                // The input is an object handle instead of a variant; the result codes and byte
                // conversion are the same as btp_CastTo's.
                object tmp = (object)GenericMarshaler.ToNotNullInstance(arg_0);
                switch (tmp)
                {
                    case Aspose.ThreeD.Render.EntityRendererFeatures _:
                        Aspose.ThreeD.Render.EntityRendererFeatures raw_res_0 = (Aspose.ThreeD.Render.EntityRendererFeatures)tmp;
                        *argOut_1 = ((byte)((int)raw_res_0));
                        return 1;
                    default:
                        break;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        // IsAssignable(Type)
        public static int btp_IsAssignable(nint arg_0)
        {
            // Nothing is caught here, so an exception from ToNotNullInstance reaches the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) switch
            {
                Aspose.ThreeD.Render.EntityRendererFeatures _ => 1,
                _ => 0
            };
        }

        // ReInterpretObj(Type)
        public static unsafe int btp_ReInterpretObj(nint arg_0,  byte* argOut_1)
        {
            try
            {
                // This unboxes without a type test, so a null or mismatched object throws, is
                // reported, and yields 0 rather than the 0-without-exception of btp_CastAs.
                Aspose.ThreeD.Render.EntityRendererFeatures anyObjIns_value = (Aspose.ThreeD.Render.EntityRendererFeatures)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((byte)((int)anyObjIns_value));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // AsUniEnum(UnionEnum)   [1]
        public static unsafe int btp_AsUniEnum(byte arg_self,  void** argOut_0)
        {
            try
            {
                // The byte is cast straight to the enum without checking that it names a member,
                // so for example 200 is boxed as that numeric value.
                Aspose.ThreeD.Render.EntityRendererFeatures self = (Aspose.ThreeD.Render.EntityRendererFeatures)arg_self;
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(self);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.EntityRendererFeatures));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // GetType
        public static unsafe int btp_GetType(byte arg_self,  void** argOut_0) 
        {
            try
            {
                // GetType on the boxed value is always EntityRendererFeatures, so the result
                // matches btp_TypeOf regardless of arg_self.
                Aspose.ThreeD.Render.EntityRendererFeatures self = (Aspose.ThreeD.Render.EntityRendererFeatures)arg_self;
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(self.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
} // ns
