/*
 * Exposes TypeToolLineInfo, the element type of the Lines array that set_Lines casts to, to native
 * code through cdecl entry points that pass objects as opaque handles. Besides construction and
 * Save, its one property is Char, which crosses the boundary as a 16-bit unsigned code unit. Error
 * handling and the btp_ helpers follow the TypeToolInfoResource wrapper: interrupts are swallowed,
 * other exceptions go to ExchangeHost.ReportException, and a default value or status code is
 * returned.
 */
using Aspose.WrpGen.Interop;
using System;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources;

#nullable enable

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    /// <summary>
    /// Has no fields, so each call depends only on its own arguments.
    /// </summary>
    public static class WrpCs_TypeTool_42C841FE
    {
        /// <summary>
        /// Creates a new TypeToolLineInfo and returns a handle to it, or zero if construction
        /// failed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("void *")]
        public static IntPtr ctor_000_TypeToolLineInfo()
        {
            try
            {
                var retValue = new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo();
                return GenericMarshaler.FromNotNullInstance(retValue);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Calls Save directly on the TypeToolLineInfo type, not through a base type, passing the
        /// StreamContainer and the int unchanged; failures surface only as reports.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void call_000_Save([NativeTypeName("void *")] IntPtr arg_self, [NativeTypeName("void *")] IntPtr arg_0, [NativeTypeName("int")] int arg_1)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo)GenericMarshaler.ToObjInstance(arg_self);
                var arg_0_proxy = (global::Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0);
                var arg_1_proxy = (int)arg_1;
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo)inst_Self).Save((global::Aspose.PSD.StreamContainer)arg_0_proxy, (int)arg_1_proxy);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the Char property to native code as a uint16_t.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("uint16_t")]
        public static ushort get_Char([NativeTypeName("void *")] IntPtr arg_self)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo)GenericMarshaler.ToObjInstance(arg_self);
                var retValue = ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo)inst_Self).Char;
                // Convert.ToUInt16 on a char yields its UTF-16 code unit, so 'A' becomes 65; both
                // types are 16 bits wide, so this step cannot overflow.
                var retValue_proxy = System.Convert.ToUInt16(retValue);
                return retValue_proxy;
            }
            catch(PyInterruptContextException)
            {
                return default(ushort);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(ushort);
            }
        }
        /// <summary>
        /// Stores a uint16_t code unit into the Char property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_Char([NativeTypeName("void *")] IntPtr arg_self, [NativeTypeName("uint16_t")] ushort arg_0)
        {
            try
            {
                var inst_Self = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo)GenericMarshaler.ToObjInstance(arg_self);
                // Convert.ToChar maps every ushort from 0 to 65535 to the char with the same code,
                // so 65 becomes 'A' again and get_Char returns exactly what was set, even a lone
                // surrogate half.
                var arg_0_proxy = (ushort)arg_0;
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo)inst_Self).Char = (char)System.Convert.ToChar(arg_0_proxy);
                return;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses the same contract as the TypeToolInfoResource version: 1 for a match or a null
        /// variant, 0 for another type, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int")]
        public unsafe static int btp_CastTo([NativeTypeName("const_VariantArgt *")] VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_proxy = (object?)GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and written out through
                // FromObjInstance.
                if (arg_0_proxy is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_proxy).ToPointer();
                    return 1;
                }
                var retValue = arg_0_proxy as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo;
                if((retValue) is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retValue).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int")]
        public unsafe static int btp_CastAs([NativeTypeName("void *")] IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, and this path has no null-success branch.
                var arg_0_proxy = (object?)GenericMarshaler.ToNotNullInstance(arg_0);
                var retValue = arg_0_proxy as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo;
                if((retValue) is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retValue).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int")]
        public static int btp_IsAssignable([NativeTypeName("void *")] IntPtr arg_0)
        {
            // Has no try/catch, unlike the other entries, and returns only 1 or 0.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo))
                return 1;
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int")]
        public static unsafe int btp_ReInterpretObj([NativeTypeName("void *")] IntPtr arg_0, void** argOut_1)
        {
            // The hard cast makes a mismatch throw and be reported, returning 0, where btp_CastAs
            // would return 0 silently.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        [return: NativeTypeName("int")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Hands out a handle to the Type object for TypeToolLineInfo without needing an
            // instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
