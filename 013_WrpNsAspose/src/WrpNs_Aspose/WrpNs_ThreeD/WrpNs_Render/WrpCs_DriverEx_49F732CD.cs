/*
 * Wraps DriverException for a foreign caller: a constructor taking a uint and a marshaled string,
 * a getter for ErrorCode, and the shared set of cast, assignability, reinterpret and TypeOf entry
 * points. Objects travel as marshaler handles, and the caller passes back the handle it received
 * to reach the same exception object. Handle-returning methods and the getter yield 0 on failure.
 * The casts yield -1 for a caught exception and 0 for a type mismatch. Every exception except
 * PyInterruptContextException is passed to ExchangeHost.ReportException before returning.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Loader;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    public static class WrpCs_DriverEx_49F732CD
    {
        // .ctor auto  (DriverException)
        public static unsafe nint ctor_000_DriverException(uint arg_0, PyStringArg* arg_1)
        {
            // The string argument is converted with GenericMarshaler.ToString before construction,
            // and the new object is returned through FromNotNullInstance; 0 signals that
            // construction or marshaling threw.
            try
            {
                Aspose.ThreeD.Render.DriverException call_res_000 = new Aspose.ThreeD.Render.DriverException(arg_0, GenericMarshaler.ToString(arg_1));
                return GenericMarshaler.FromNotNullInstance(call_res_000);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // ErrorCode::get
        public static uint get_ErrorCode(nint arg_self) 
        {
            try
            {
                // An arg_self that resolves to another type throws InvalidCastException here,
                // which is reported and becomes 0.
                Aspose.ThreeD.Render.DriverException self = (Aspose.ThreeD.Render.DriverException)GenericMarshaler.ToObjInstance(arg_self);
                uint getresult = self.ErrorCode;
                // A zero return is ambiguous: it can be a real ErrorCode or the failure value, so
                // a caller must check whether an exception was reported to tell them apart.
                return getresult;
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
                // Null is checked first because the type pattern below never matches null. Null is
                // accepted with result 1 and marshaled back as is.
                if (tmp == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(tmp);
                    return 1;
                }
                switch (tmp)
                {
                    case Aspose.ThreeD.Render.DriverException _ :
                        Aspose.ThreeD.Render.DriverException raw_res_0 = (Aspose.ThreeD.Render.DriverException)tmp;
                        *argOut_1 = (void*)GenericMarshaler.FromObjInstance(raw_res_0);
                        return 1;
                    default:
                        break;
                }
                // An object of another type lands here and leaves argOut_1 unwritten.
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
                // There is no null shortcut here; the object comes through ToNotNullInstance.
                object tmp = (object)GenericMarshaler.ToNotNullInstance(arg_0);
                switch (tmp)
                {
                    case Aspose.ThreeD.Render.DriverException _:
                        Aspose.ThreeD.Render.DriverException raw_res_0 = (Aspose.ThreeD.Render.DriverException)tmp;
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
            // No exception handling is done here, so failures reach the caller directly.
            return GenericMarshaler.ToNotNullInstance(arg_0) switch
            {
                Aspose.ThreeD.Render.DriverException _ => 1,
                _ => 0
            };
        }

        // ReInterpretObj(Type)
        public static unsafe int btp_ReInterpretObj(nint arg_0,  void** argOut_1)
        {
            try
            {
                // A null object passes this reference cast and is marshaled back, while an object
                // of another type throws and is reported as 0.
                Aspose.ThreeD.Render.DriverException anyObjIns_value = (Aspose.ThreeD.Render.DriverException)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance(anyObjIns_value);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        // TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            // Returns a handle to the DriverException Type object and needs no input.
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.DriverException));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
} // ns
