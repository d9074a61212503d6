/*
 * Exposes the CullFaceMode enum to a foreign caller through flat static entry points that take
 * marshaler handles or raw ints and return results through out-pointers. Enum values cross the
 * boundary as their int value: the cast methods read a marshaled object and write that int, while
 * AsUniEnum, TypeOf and GetType go the other way and hand back object handles. Every method except
 * btp_IsAssignable catches all exceptions. PyInterruptContextException is swallowed without a
 * report; any other exception goes to ExchangeHost.ReportException before a failure code is
 * returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Loader;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_CullFace_A43D001D
    {
        // CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Returns 1 when the variant holds a CullFaceMode and 0 when it holds anything else,
            // null included, since a type pattern never matches null. It returns -1 on an
            // exception.
            try
            {
                object tmp = (object)GenericMarshaler.ToVarInstance(arg_0);
                switch (tmp)
                {
                    case Aspose.ThreeD.Render.CullFaceMode _ :
                        Aspose.ThreeD.Render.CullFaceMode raw_res_0 = (Aspose.ThreeD.Render.CullFaceMode)tmp;
                        *argOut_1 = ((int)raw_res_0);
                        // The out-slot is written only on this path; on a 0 or -1 result it keeps
                        // whatever the caller left in it.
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
                // Uses the same result codes as btp_CastTo, but the input is an object handle
                // resolved through ToNotNullInstance rather than a variant.
                object tmp = (object)GenericMarshaler.ToNotNullInstance(arg_0);
                switch (tmp)
                {
                    case Aspose.ThreeD.Render.CullFaceMode _:
                        Aspose.ThreeD.Render.CullFaceMode raw_res_0 = (Aspose.ThreeD.Render.CullFaceMode)tmp;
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
            // There is no try block here, so an exception from the handle lookup reaches the
            // caller instead of being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) switch
            {
                Aspose.ThreeD.Render.CullFaceMode _ => 1,
                _ => 0
            };
        }

        // ReInterpretObj(Type)
        public static unsafe int btp_ReInterpretObj(nint arg_0,  int* argOut_1)
        {
            try
            {
                // This is a direct unboxing cast with no type test. An object of another type
                // throws, is reported and yields 0, where btp_CastAs would return 0 without an
                // exception.
                Aspose.ThreeD.Render.CullFaceMode anyObjIns_value = (Aspose.ThreeD.Render.CullFaceMode)GenericMarshaler.ToObjInstance(arg_0);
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
                // Any int is accepted, including one that matches no named member, because a C#
                // enum cast does not check the value.
                Aspose.ThreeD.Render.CullFaceMode self = (Aspose.ThreeD.Render.CullFaceMode)arg_self;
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
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.CullFaceMode));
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
                // The boxed enum's GetType is the CullFaceMode type itself, so the result equals
                // btp_TypeOf's for every input value.
                Aspose.ThreeD.Render.CullFaceMode self = (Aspose.ThreeD.Render.CullFaceMode)arg_self;
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(self.GetType());
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
} // ns
