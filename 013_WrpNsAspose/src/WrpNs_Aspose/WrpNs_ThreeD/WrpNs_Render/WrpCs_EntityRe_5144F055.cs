/*
 * Makes EntityRendererKey usable from a foreign caller. One entry point builds a key from a
 * marshaled string and returns its handle, and the rest are the common cast, assignability,
 * reinterpret and TypeOf entry points. Handle-returning calls signal failure with 0, while the two
 * casts return -1 on an exception and 0 on a type mismatch. PyInterruptContextException is
 * swallowed unreported, and any other exception is reported through ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Loader;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_EntityRe_5144F055
    {
        // .ctor auto  (EntityRendererKey)
        public static unsafe nint ctor_000_EntityRendererKey(PyStringArg* arg_0)
        {
            // The string is converted via GenericMarshaler.ToString and passed as the only
            // constructor argument. A throwing constructor or conversion makes this return 0.
            try
            {
                Aspose.ThreeD.Render.EntityRendererKey call_res_000 = new Aspose.ThreeD.Render.EntityRendererKey(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromNotNullInstance(call_res_000);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp = (object)GenericMarshaler.ToVarInstance(arg_0);
                // This null check must come before the switch, since a type pattern never matches
                // null. Null is accepted with result 1.
                if (tmp == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                switch (tmp)
                {
                    case Aspose.ThreeD.Render.EntityRendererKey _ :
                        Aspose.ThreeD.Render.EntityRendererKey raw_res_0 = (Aspose.ThreeD.Render.EntityRendererKey)tmp;
                        *argOut_1 = (void*)GenericMarshaler.FromObjInstance(raw_res_0);
                        return 1;
                    default:
                        break;
                }
                // Any non-null object of another type gives 0 here, and argOut_1 is not touched.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        // CastAs(Type)
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this has no null branch; the handle is resolved through
                // ToNotNullInstance.
                object tmp = (object)GenericMarshaler.ToNotNullInstance(arg_0);
                switch (tmp)
                {
                    case Aspose.ThreeD.Render.EntityRendererKey _:
                        Aspose.ThreeD.Render.EntityRendererKey raw_res_0 = (Aspose.ThreeD.Render.EntityRendererKey)tmp;
                        *argOut_1 = (void*)GenericMarshaler.FromObjInstance(raw_res_0);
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
            // This has no try block, so an exception in the handle lookup propagates instead of
            // being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) switch
            {
                Aspose.ThreeD.Render.EntityRendererKey _ => 1,
                _ => 0
            };
        }

        // ReInterpretObj(Type)
        public static unsafe int btp_ReInterpretObj(nint arg_0,  void** argOut_1)
        {
            try
            {
                // The cast is unconditional. A null object passes through to the marshaler, while
                // an object of another type throws and yields 0.
                Aspose.ThreeD.Render.EntityRendererKey anyObjIns_value = (Aspose.ThreeD.Render.EntityRendererKey)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance(anyObjIns_value);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            // Produces a handle to the EntityRendererKey Type object without needing an instance.
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.EntityRendererKey));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
} // ns
