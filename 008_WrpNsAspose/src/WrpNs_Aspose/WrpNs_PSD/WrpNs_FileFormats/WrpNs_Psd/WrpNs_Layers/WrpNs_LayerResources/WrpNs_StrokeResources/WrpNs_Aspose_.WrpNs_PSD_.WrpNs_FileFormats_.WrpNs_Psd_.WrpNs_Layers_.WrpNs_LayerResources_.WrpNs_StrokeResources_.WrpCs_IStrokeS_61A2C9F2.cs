/*
 * Exposes an Aspose.PSD IStrokeSettings object to a caller that works with object handles, through
 * static entry points. Each accessor resolves arg_self with GenericMarshaler.ToObjInstance, casts
 * it to IStrokeSettings, and reads or writes one property. Enums cross the boundary as Int16 and
 * booleans as one byte, while arrays and objects cross as handles or variants. Every entry point
 * but btp_IsAssignable wraps its body in try. A PyInterruptContextException is swallowed silently,
 * any other exception goes to ExchangeHost.ReportException, and a default such as 0 or false is
 * returned, so a returned 0 does not by itself show that an error happened. The btp_ functions
 * test, cast and describe values as IStrokeSettings.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using nsSystem_ = WrpNs_System;
using nsPSD_ = WrpNs_Aspose.WrpNs_PSD;
using nsFileFormats_ = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats;
using nsPsd_ = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd;
using nsLayers_ = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers;
using nsLayerResources_ = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources;
using nsStrokeResources_ = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_StrokeResources;
using nsLayerEffects_ = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerEffects;
using nsFillSettings_ = WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.WrpNs_StrokeResources
{
    public static class WrpCs_IStrokeS_61A2C9F2
    {
        /// <summary>
        /// Narrows the LineCap enum to its Int16 value. After an exception the result is 0, the
        /// same value a LineCap member with underlying value 0 would give.
        /// </summary>
        public static System.Int16 get_LineCap(System.IntPtr arg_self)
        {
            try
            {
                return (System.Int16)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(arg_self)).LineCap;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The short is cast straight to LineCapType, and C# enum casts check no membership, so for
        /// example 7 is assigned as LineCapType 7 even if no named member has that value.
        /// </summary>
        public static void set_LineCap(System.IntPtr arg_self, System.Int16 arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(arg_self)).LineCap = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineCapType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Same conversion as get_LineCap, for LineJoin: the enum's Int16 value, or 0 after an
        /// exception.
        /// </summary>
        public static System.Int16 get_LineJoin(System.IntPtr arg_self)
        {
            try
            {
                return (System.Int16)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(arg_self)).LineJoin;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Unchecked short-to-LineJoinType cast, as in set_LineCap; an exception from the
        /// assignment is reported and the call simply returns.
        /// </summary>
        public static void set_LineJoin(System.IntPtr arg_self, System.Int16 arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(arg_self)).LineJoin = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.LineJoinType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The I1 return attribute marshals the boolean as a single byte, so the native side reads
        /// one byte rather than a four-byte BOOL. An exception yields false.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_Enabled(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(arg_self)).Enabled;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// arg_0 is marshaled as a one-byte boolean, to match get_Enabled.
        /// </summary>
        public static void set_Enabled(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(arg_self)).Enabled = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Size passes through as a double; 0.0 is returned after an exception.
        /// </summary>
        public static System.Double get_Size(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(arg_self)).Size;
            }
            catch (PyInterruptContextException) { return 0.0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0.0; }
        }

        /// <summary>
        /// No range check is made here, so any double, including 0 or a negative value, reaches the
        /// Size setter, and whatever that setter throws is reported, not rethrown.
        /// </summary>
        public static void set_Size(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The LineDashSet value goes back as a handle made by GenericMarshaler.FromObjInstance; 0
        /// is returned after an exception.
        /// </summary>
        public static System.IntPtr get_LineDashSet(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(arg_self)).LineDashSet);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The variant is converted by SiApiArray_1BA766B5.ToProtoArray with
        /// PyExceptionOrigin.PyInterrupt. The property is assigned only if that conversion returns
        /// without throwing.
        /// </summary>
        public unsafe static void set_LineDashSet(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(arg_self)).LineDashSet = SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The result goes out through argRes instead of a return value: Fill is boxed to object
        /// and handed to FromImplInstance. When an exception occurs nothing is written, so argRes
        /// keeps what the caller put there.
        /// </summary>
        public unsafe static void get_Fill(System.IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(arg_self)).Fill, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The variant is unpacked with ToVarInstance and cast to IFillSettings. An object of
        /// another type raises InvalidCastException, which is reported, and Fill keeps its old
        /// value. A null result passes the reference cast.
        /// </summary>
        public unsafe static void set_Fill(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(arg_self)).Fill = (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IFillSettings)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// LineAlignment is narrowed to Int16; 0 after an exception.
        /// </summary>
        public static System.Int16 get_LineAlignment(System.IntPtr arg_self)
        {
            try
            {
                return (System.Int16)((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(arg_self)).LineAlignment;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The short becomes a StrokePosition from the LayerEffects namespace, the type the
        /// LineAlignment property takes. As with the other enum setters, the cast is unchecked.
        /// </summary>
        public static void set_LineAlignment(System.IntPtr arg_self, System.Int16 arg_0)
        {
            try
            {
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)GenericMarshaler.ToObjInstance(arg_self)).LineAlignment = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerEffects.StrokePosition)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 1 after writing a handle to *argOut_1, 0 when the value is not an
        /// IStrokeSettings (argOut_1 untouched), and -1 when an exception was swallowed or
        /// reported.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inVar = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle FromObjInstance makes for
                // null is written and 1 returned, as a null reference converts to any reference
                // type.
                if (inVar == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inVar).ToPointer();
                    return 1;
                }
                // as yields null for a wrong type instead of throwing, so a mismatch falls through
                // to 0 without reaching the catch blocks.
                var inTyped = inVar as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings;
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
        /// Unlike btp_CastTo, there is no null branch. The value comes from ToVarNotNullInstance,
        /// so a null input is left to that call, and a value that is not an IStrokeSettings gives
        /// 0.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inTyped = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings;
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
        /// There is no try block, so an exception from ToVarNotNullInstance leaves this method
        /// instead of being reported. Otherwise it gives 1 when the value implements
        /// IStrokeSettings, else 0.
        /// </summary>
        public unsafe static System.Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings ? 1 : 0;
        }

        /// <summary>
        /// Writes a handle to the IStrokeSettings Type object and returns 1, or 0 if making the
        /// handle threw.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.StrokeResources.IStrokeSettings)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
