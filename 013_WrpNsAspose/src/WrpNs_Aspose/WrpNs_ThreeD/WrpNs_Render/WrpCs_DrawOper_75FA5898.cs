/*
 * Bridges the DrawOperation enum to a foreign caller, carrying its values as ints. The cast and
 * reinterpret entry points turn a marshaled object into that int through an out-pointer.
 * AsUniEnum, TypeOf and GetType turn an int or the type itself back into an object handle. All
 * methods but btp_IsAssignable trap exceptions, reporting every exception except
 * PyInterruptContextException to ExchangeHost and then returning a failure code.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Loader;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_DrawOper_75FA5898
    {
        // CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Returns 1 on a DrawOperation match, 0 when the variant holds null or another type,
            // and -1 when an exception is caught.
            try
            {
                object tmp = (object)GenericMarshaler.ToVarInstance(arg_0);
                switch (tmp)
                {
                    case Aspose.ThreeD.Render.DrawOperation _ :
                        Aspose.ThreeD.Render.DrawOperation raw_res_0 = (Aspose.ThreeD.Render.DrawOperation)tmp;
                        *argOut_1 = ((int)raw_res_0);
                        // Only this path writes to argOut_1; callers must not read it after a 0 or
                        // -1 result.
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
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // The input is a plain object handle rather than a variant, but the result codes
                // are the same as btp_CastTo's.
                object tmp = (object)GenericMarshaler.ToNotNullInstance(arg_0);
                switch (tmp)
                {
                    case Aspose.ThreeD.Render.DrawOperation _:
                        Aspose.ThreeD.Render.DrawOperation raw_res_0 = (Aspose.ThreeD.Render.DrawOperation)tmp;
                        *argOut_1 = ((int)raw_res_0);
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
            // Exceptions from the lookup are not caught here and propagate to the caller; the
            // result is 1 or 0.
            return GenericMarshaler.ToNotNullInstance(arg_0) switch
            {
                Aspose.ThreeD.Render.DrawOperation _ => 1,
                _ => 0
            };
        }

        // ReInterpretObj(Type)
        public static unsafe int btp_ReInterpretObj(nint arg_0,  int* argOut_1)
        {
            try
            {
                // This casts without testing first, so a mismatched or null object throws while
                // unboxing, is reported, and the method returns 0.
                Aspose.ThreeD.Render.DrawOperation anyObjIns_value = (Aspose.ThreeD.Render.DrawOperation)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((int)anyObjIns_value);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // AsUniEnum(UnionEnum)   [1]
        public static unsafe int btp_AsUniEnum(int arg_self,  void** argOut_0)
        {
            try
            {
                // The int is reinterpreted as DrawOperation without validation, so a value outside
                // the named members is boxed as is.
                Aspose.ThreeD.Render.DrawOperation self = (Aspose.ThreeD.Render.DrawOperation)arg_self;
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
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.DrawOperation));
                // The handle refers to the Type object for DrawOperation.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // GetType
        public static unsafe int btp_GetType(int arg_self,  void** argOut_0) 
        {
            try
            {
                // Boxing self before GetType yields DrawOperation, the same Type that btp_TypeOf
                // returns, whatever arg_self holds.
                Aspose.ThreeD.Render.DrawOperation self = (Aspose.ThreeD.Render.DrawOperation)arg_self;
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(self.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
} // ns
