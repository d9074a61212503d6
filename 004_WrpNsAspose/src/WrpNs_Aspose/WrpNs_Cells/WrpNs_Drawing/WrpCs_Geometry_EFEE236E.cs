/*
 * Gives a native caller access to Aspose.Cells.Drawing.Geometry objects held behind handles. It
 * reads the ShapeAdjustValues property back out as a handle. It also provides the routines for
 * casting, testing and reinterpreting handles as Geometry and for fetching the Geometry type
 * object. Every entry point converts between handles and managed objects through GenericMarshaler.
 * All of them except btp_IsAssignable catch exceptions and report all but interrupts to
 * ExchangeHost. Those callers therefore see only return codes or zero handles.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Immutable;
using Microsoft.Win32.SafeHandles;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_Geometry_EFEE236E
    {
        // pub fn get_ShapeAdjustValues(self: System.IntPtr) -> System.IntPtr;
        public static IntPtr get_ShapeAdjustValues(IntPtr arg_self)
        {
            try
            {
                // A handle that is not a Geometry makes this cast throw. The exception is reported
                // and IntPtr.Zero is returned.
                var var_4 = ((Aspose.Cells.Drawing.Geometry)GenericMarshaler.ToObjInstance(arg_self)).ShapeAdjustValues;
                // On success, the value of ShapeAdjustValues is handed out as a handle built by
                // FromObjInstance.
                var cpo_0 = GenericMarshaler.FromObjInstance(var_4);
                return cpo_0;
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return default(IntPtr);
            }
        }

        // { Aspose.Cells Aspose.Cells.Drawing.Geometry }
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: the marshaled null is written and 1 is returned.
                if (var_0 == null) {
                    void* cpo_0 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    *argOut_1 = cpo_0;
                    return 1;
                }
                Aspose.Cells.Drawing.Geometry var_1;
                // The as-cast gives null for any other type, so the routine falls through to 0.
                if ((var_1 = var_0 as Aspose.Cells.Drawing.Geometry) != null) {
                    void* cpo_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    *argOut_1 = cpo_1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        // pub fn btp_CastAs(self: System.IntPtr, out out);
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Drawing.Geometry var_0;
                // The out pointer is written only when the object really is a Geometry. Otherwise
                // 0 is returned and the slot keeps its old content.
                if ((var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Drawing.Geometry) != null) {
                    void* cpo_0 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    *argOut_1 = cpo_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        // pub fn btp_IsAssignable(self: System.IntPtr);
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch here, so exceptions from ToNotNullInstance are not turned into
            // a code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.Geometry))
                return 0;
            return 1;
        }

        // { GetType(Aspose.Cells/Aspose.Cells.Drawing.Geometry) T t_2 as Aspose.Cells.Drawing.Geometry {impl_type(t_2)} }
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastAs, this uses a direct cast. A wrong type throws, and the throw
                // is reported and returned as 0 instead of being reported as a mismatch.
                var var_2 = (Aspose.Cells.Drawing.Geometry)GenericMarshaler.ToObjInstance(arg_0);
                void* cpo_0 = GenericMarshaler.FromObjInstance(var_2).ToPointer();
                *argOut_1 = cpo_0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        // { GetType(Aspose.Cells.Drawing.Geometry) as System.Type }
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Marshals the Geometry Type object. A failure here returns 0 and leaves the out
                // slot unwritten.
                void* cpo_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Geometry)).ToPointer();
                *argOut_0 = cpo_0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
