/*
 * Exposes Aspose.Cells.XmlColumnProperty to native callers through cdecl entry points: one builds
 * a new instance, several test, cast or reinterpret object handles against that type, and one
 * hands out its Type object. Handles pass in and out through GenericMarshaler, and results other
 * than the constructor's are written through an out pointer while the return value carries a
 * status. Every entry except the assignability test catches exceptions. A
 * PyInterruptContextException returns a failure value silently, and any other exception is first
 * passed to ExchangeHost.ReportException.
 */
#pragma warning disable CS1591, CS0419, CS0108
using System;
using System.Net.Mime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.Cells.DigitalSignatures;
using Aspose.Cells.Rendering;
using Aspose.Cells.Drawing;
using Aspose.Cells.Drawing.Charts;
using Aspose.Cells.Utility;
using Aspose.Cells.Reading;
using Aspose.Cells.Rendering.ThreeDModel;
using Aspose.Cells.Tables;
using Aspose.Cells.Writing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_XmlColum_030E1705
    {
        /// <summary>
        /// Returns a handle to the new instance, or 0 when construction or marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="ctor_000_XmlColumnProperty", CallConvs = new []{typeof(CallConvCdecl)})]
        public static nint ctor_000_XmlColumnProperty()
        {
            try
            {
                var x_0 = new global::Aspose.Cells.XmlColumnProperty();

                var x_1 = GenericMarshaler.FromNotNullInstance(x_0);
                return x_1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException x_exc)
            {
                // An interrupt is not reported; the caller only sees the zero handle.
                return 0x00000000;
            }
            catch(global::System.Exception x_exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exc);
                return 0x00000000;
            }
        }

        /// <summary>
        /// Takes a variant and returns 1 with the out pointer set when it holds null or an
        /// XmlColumnProperty, 0 for any other type, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_CastTo_030E1705", CallConvs = new []{typeof(CallConvCdecl)})]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // check 1
                var x_0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast, so the caller gets 1 and a marshaled
                // null rather than 0.
                var x_1 = (x_0 == null);
                if (x_1)
                {
                    var x_2 = GenericMarshaler.FromObjInstance(x_0);
                    *argOut_1 = x_2.ToPointer();
                    return 1;
                }

                // check 2
                var x_3 = x_0 as global::Aspose.Cells.XmlColumnProperty;

                // The `as` test yields null for other types, which reaches the final return of 0
                // with the out pointer left untouched.
                var x_4 = (x_3 != null);
                if (x_4)
                {
                    var x_5 = GenericMarshaler.FromObjInstance(x_3);
                    *argOut_1 = x_5.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException x_exc)
            {
                return -1;
            }
            catch(global::System.Exception x_exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exc);
                return -1;
            }
        }

        /// <summary>
        /// Same 1, 0 and -1 codes as btp_CastTo, but the input is a handle read with
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_CastAs_030E1705", CallConvs = new []{typeof(CallConvCdecl)})]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // check 1
                var x_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                var x_1 = x_0 as global::Aspose.Cells.XmlColumnProperty;

                var x_2 = (x_1 != null);
                if (x_2)
                {
                    var x_3 = GenericMarshaler.FromObjInstance(x_1);
                    *argOut_1 = x_3.ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException x_exc)
            {
                return -1;
            }
            catch(global::System.Exception x_exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handler, unlike the other entries; returns 1 only when the object is an
        /// XmlColumnProperty, otherwise 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_IsAssignable_030E1705", CallConvs = new []{typeof(CallConvCdecl)})]
        public static int btp_IsAssignable(nint arg_0)
        {
            var x_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            var x_1 = x_0 is global::Aspose.Cells.XmlColumnProperty;
            if (x_1)
                return 1;

            return 0;
        }

        /// <summary>
        /// Uses a hard cast instead of `as`, so an object of another type raises
        /// InvalidCastException, which is reported and gives 0; success gives 1, and there is no -1
        /// code here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj_030E1705", CallConvs = new []{typeof(CallConvCdecl)})]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var x_0 = GenericMarshaler.ToObjInstance(arg_0);
                // A null object passes this reference cast, so a null handle gives 1 with a
                // marshaled null written out.
                var x_1 = (global::Aspose.Cells.XmlColumnProperty)x_0;

                var x_2 = GenericMarshaler.FromObjInstance(x_1);

                *argOut_1 = x_2.ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException x_exc)
            {
                return 0;
            }
            catch(global::System.Exception x_exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for XmlColumnProperty, returning 1 on success and 0
        /// on an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_TypeOf_030E1705", CallConvs = new []{typeof(CallConvCdecl)})]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var x_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.XmlColumnProperty));

                *argOut_0 = x_0.ToPointer();
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException x_exc)
            {
                return 0;
            }
            catch(global::System.Exception x_exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_exc);
                return 0;
            }
        }

    } // class WrpCs_XmlColum_030E1705
} // namespace WrpNs_Aspose.WrpNs_Cells
