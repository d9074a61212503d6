/*
 * Exposes Aspose.PSD's UnknownStructure to a caller that works with object handles. The
 * constructor entry builds one from a ClassID handle and an Int32 and returns a handle to it. The
 * accessors resolve arg_self with ToObjInstance, read Key and Length through the OSTypeStructure
 * base type, and move Data as bytes with FromBytes and ToBytes. btp_CastTo and btp_CastAs return 1
 * on success, 0 on a type mismatch and -1 after an exception. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException, after which getters return 0.
 */
using System;

using Aspose.WrpGen.Interop;
using nsPSD_ = WrpNs_Aspose.WrpNs_PSD;
using nsFileFormats_ = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats;
using nsPsd_ = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd;
using nsLayers_ = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers;
using nsLayerResources_ = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources;
using nsTypeToolInfoStructures_ = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_TypeToolInfoStructures
{
    public static class WrpCs_UnknownS_A1316611
    {
        /// <summary>
        /// arg_0 must resolve to a ClassID. Another object type throws InvalidCastException in the
        /// cast, which is reported, and 0 is returned instead of a handle. arg_1 goes straight to
        /// the UnknownStructure constructor.
        /// </summary>
        public static System.IntPtr ctor_000_UnknownStructure(System.IntPtr arg_0, System.Int32 arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnknownStructure((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ClassID)GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static System.Int32 get_Key(System.IntPtr arg_self)
        {
            try
            {
                // The cast to OSTypeStructure binds Key to the member as declared on that base
                // type, which differs from UnknownStructure's own member only if UnknownStructure
                // hides it with new.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnknownStructure)GenericMarshaler.ToObjInstance(arg_self)).Key;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static System.IntPtr get_Data(System.IntPtr arg_self)
        {
            try
            {
                // Data is turned into a handle with FromBytes; 0 is returned after an exception.
                return GenericMarshaler.FromBytes(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnknownStructure)GenericMarshaler.ToObjInstance(arg_self)).Data);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The caller's bytes are converted with ToBytes and assigned as Data. If the conversion
        /// throws, Data keeps its old value.
        /// </summary>
        public unsafe static void set_Data(System.IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnknownStructure)GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        public static System.Int32 get_Length(System.IntPtr arg_self)
        {
            try
            {
                // Length is read through the same OSTypeStructure cast as Key; no setter for it
                // appears among these entries.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnknownStructure)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inVar = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as success: the handle for null is written and 1 returned, as for
                // other reference types.
                if (inVar == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inVar).ToPointer();
                    return 1;
                }
                var inTyped = inVar as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnknownStructure;
                if (inTyped != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle rather than a variant and has no null branch.
        /// ToNotNullInstance resolves the handle, and as turns a wrong type into 0.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inTyped = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnknownStructure;
                if (inTyped != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Not wrapped in try, so an exception from ToNotNullInstance is not reported here.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnknownStructure ? 1 : 0;
        }

        /// <summary>
        /// The reference cast has no type test. A non-UnknownStructure object throws
        /// InvalidCastException, which is reported and gives 0, unlike btp_CastAs, which returns 0
        /// for a mismatch without raising anything.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnknownStructure)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to the UnknownStructure Type object and returns 1, or 0 if building the
        /// handle threw.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnknownStructure)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
