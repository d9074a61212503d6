/*
 * Converts the InterpolationMethod enum between its managed form and the unsigned integer a native
 * caller uses, and provides cast, assignability and type-lookup helpers for it. Values leave
 * managed code as (uint)(int)value and return as (enum)(int)value, so both directions keep the
 * same bit pattern. btp_AsUniEnum boxes a raw number into an enum object handle, while
 * btp_ReInterpretObj and the cast helpers take an object back to the number.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
    [ExcludeFromCodeCoverage]
    public static class WrpCs_Interpol_371831C2
    {
        /// <summary>
        /// Writes the enum's numeric value to argOut_1 and returns 1 only when the variant holds an
        /// InterpolationMethod. Null or any other type returns 0, and a caught exception returns
        /// -1.
        /// </summary>
        [UnmanagedCallersOnly]	// .NET5
        public static unsafe int btp_CastTo(VariantArg* arg_0, uint* argOut_1)
        {
            try
            {
                var __argValTo_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (__argValTo_arg_0 is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod __enm_arg_0)
                {
                    var __enum_int_arg_0 = (uint)((int)__enm_arg_0);
                    *argOut_1 = __enum_int_arg_0;
                    return 1;
                }
                return 0;	// .casting fail
            }
            catch (PyInterruptContextException) { /*just say leave*/ return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but the source is a plain object handle read
        /// with ToNotNullInstance rather than a variant.
        /// </summary>
        [UnmanagedCallersOnly]	// .NET5
        public static unsafe int btp_CastAs(nint arg_0, uint* argOut_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod __enm_arg_0;
                var __argValTo_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__argValTo_arg_0 is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod __enm_other_0) {
                    __enm_arg_0 = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod)__enm_other_0;
                    var __enum_int_arg_0 = (uint)((int)__enm_arg_0);
                    *argOut_1 = __enum_int_arg_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { /*just say leave*/ return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Gives 1 when the handle's object matches the InterpolationMethod type test, and 0
        /// otherwise, including for null.
        /// </summary>
        [UnmanagedCallersOnly]	// .NET5
        public static int btp_IsAssignable(nint arg_0)
        {
            // .this is not supposed to throw
            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod) == true ? 1 : 0;
        }

        /// <summary>
        /// Unboxes the object as InterpolationMethod with a direct cast. A null or incompatible
        /// object makes the cast throw, so the method returns 0 after reporting, not the -1 the
        /// cast helpers use.
        /// </summary>
        [UnmanagedCallersOnly]	// .NET5
        public static unsafe int btp_ReInterpretObj(nint arg_0, uint* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToObjInstance(arg_0);
                var src = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod)obj;
                var __colval_arg_0 = (uint)(((int)src));
                *argOut_1 = __colval_arg_0;
                return 1;
            }
            catch (PyInterruptContextException) { /*just say leave*/ return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Turns a raw number into a boxed enum handle. Any uint is accepted, so 7, for example,
        /// yields an InterpolationMethod with value 7 whether or not a member has that value.
        /// </summary>
        [UnmanagedCallersOnly]	// .NET5
        public static unsafe int btp_AsUniEnum(uint arg_self, void* * argOut_0)
        {
            try
            {
                var val = (int)arg_self;
                var __enm_val_0 = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod)val;
                *argOut_0 = GenericMarshaler.FromObjInstance((object)__enm_val_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { /*just say leave*/ return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the InterpolationMethod Type; 0 signals a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]	// .NET5
        public static unsafe int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                var tp = typeof(global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod);
                *argOut_0 = GenericMarshaler.FromObjInstance(tp).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { /*just say leave*/ return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The number is converted only so GetType can be called. For any enum value GetType
        /// returns the enum type itself, so the result matches btp_TypeOf for every input.
        /// </summary>
        [UnmanagedCallersOnly]	// .NET5
        public static unsafe int btp_GetType(uint arg_self, void* * argOut_0)
        {
            try
            {
                var val = (int)arg_self;
                var __enm_getTp_arg_0 = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.InterpolationMethod)val;
                var tp = __enm_getTp_arg_0.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(tp).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { /*just say leave*/ return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
