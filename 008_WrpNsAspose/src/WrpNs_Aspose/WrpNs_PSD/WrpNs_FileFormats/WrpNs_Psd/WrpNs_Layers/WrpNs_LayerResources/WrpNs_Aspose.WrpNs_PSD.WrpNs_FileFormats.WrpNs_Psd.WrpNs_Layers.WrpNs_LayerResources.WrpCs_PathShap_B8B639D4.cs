/*
 * Exposes PathShape to a native caller through static entry points that pass objects as IntPtr
 * handles. Two constructors wrap a new PathShape, and every other instance method resolves
 * arg_self with GenericMarshaler.ToObjInstance, casts it to PathShape and forwards to one method
 * or property. Array arguments arrive as VariantArg pointers and are converted by
 * SiApiArray_5DD05DF7.ToProtoArray. ToVectorPathRecords fills a PyCollectionArg supplied by the
 * caller instead of returning a handle. Enums cross as int and bools as one byte. Every method
 * except btp_IsAssignable returns a default value on an interrupt, and reports any other exception
 * through ExchangeHost.ReportException first.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_PathShap_B8B639D4
    {
        /// <summary>
        /// new cannot yield null, so the not-null marshaler is used; a constructor exception gives
        /// the caller IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_PathShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// arg_0 is cast to LengthRecord and arg_1 is converted to the item array before the
        /// constructor runs. A bad argument therefore fails before any PathShape is created.
        /// </summary>
        public unsafe static IntPtr ctor_001_PathShape(IntPtr arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape((Aspose.PSD.FileFormats.Core.VectorPaths.LengthRecord) GenericMarshaler.ToObjInstance(arg_0), SiApiArray_5DD05DF7.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The array from GetItems goes back through FromObjInstance, the variant this code also
        /// uses for a null value in btp_CastTo.
        /// </summary>
        public static IntPtr call_000_GetItems(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape) GenericMarshaler.ToObjInstance(arg_self)).GetItems());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The variant array is converted before SetItems is called, so a conversion error leaves
        /// the existing items in place.
        /// </summary>
        public unsafe static void call_000_SetItems(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape) GenericMarshaler.ToObjInstance(arg_self)).SetItems(SiApiArray_5DD05DF7.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return;
            }
        }

        /// <summary>
        /// The records are not returned. FromProtoImplInstance writes them into the argRes
        /// collection that the caller passed in, and the caller reads them after the call returns.
        /// </summary>
        public unsafe static void call_000_ToVectorPathRecords(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape) GenericMarshaler.ToObjInstance(arg_self)).ToVectorPathRecords(), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return;
            }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte (1 for true, 0 for false); a failure
        /// returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsClosed(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape) GenericMarshaler.ToObjInstance(arg_self)).IsClosed;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming bool is also read as one byte, matching get_IsClosed.
        /// </summary>
        public static void set_IsClosed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape) GenericMarshaler.ToObjInstance(arg_self)).IsClosed = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return;
            }
        }

        /// <summary>
        /// The PathOperations enum is returned as its underlying int value.
        /// </summary>
        public static int get_PathOperations(IntPtr arg_self)
        {
            try
            {
                return (int) ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape) GenericMarshaler.ToObjInstance(arg_self)).PathOperations;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast straight to PathOperations. C# enum casts do not check range, so a value
        /// with no named member is stored unchanged.
        /// </summary>
        public static void set_PathOperations(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape) GenericMarshaler.ToObjInstance(arg_self)).PathOperations = (Aspose.PSD.FileFormats.Core.VectorPaths.PathOperations) arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return;
            }
        }

        /// <summary>
        /// A ushort return means the caller sees values from 0 to 65535; 0 is also the failure
        /// value.
        /// </summary>
        public static ushort get_ShapeIndex(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape) GenericMarshaler.ToObjInstance(arg_self)).ShapeIndex;
            }
            catch (PyInterruptContextException)
            {
                return default(ushort);
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return default(ushort);
            }
        }

        /// <summary>
        /// The ushort parameter makes the caller narrow the value first, so nothing above 65535
        /// reaches the setter.
        /// </summary>
        public static void set_ShapeIndex(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape) GenericMarshaler.ToObjInstance(arg_self)).ShapeIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return;
            }
        }

        /// <summary>
        /// Same contract as btp_CastTo for OSTypeStructure. A null variant gives 1 and a null
        /// handle, a PathShape or subclass gives 1, any other type gives 0, and an exception gives
        /// -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape arg)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return -1;
            }
        }

        /// <summary>
        /// The handle-based form has no null branch. It returns 1 for a PathShape, 0 for another
        /// type and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape arg)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return -1;
            }
        }

        /// <summary>
        /// With no try block, exceptions from ToNotNullInstance reach the caller without a report.
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for a non-PathShape object; the exception is
        /// reported and the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(PathShape) and returns 1, or returns 0 if wrapping fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PathShape)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception srcExc)
            {
                ExchangeHost.ReportException(srcExc);
                return 0;
            }
        }
    }
}
