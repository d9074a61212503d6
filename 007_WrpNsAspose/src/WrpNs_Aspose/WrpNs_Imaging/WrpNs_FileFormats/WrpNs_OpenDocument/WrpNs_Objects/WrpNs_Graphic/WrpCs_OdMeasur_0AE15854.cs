/*
 * Exposes OdMeasure, which carries four PointF values, to an outside caller through static entry
 * points that pass objects as IntPtr handles. Each point has a getter that wraps the value in a
 * SiApiStruct before returning its handle. Each point also has a setter that accepts either such a
 * wrapper or a bare PointF. On failure, the constructor and getters return IntPtr.Zero, the cast
 * helpers return -1 or 0, and setters return nothing. In every case PyInterruptContextException is
 * swallowed, while other exceptions go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdMeasur_0AE15854
    {
        /// <summary>
        /// Builds an OdMeasure from a handle that must resolve to an OdObject. Any other object
        /// makes the cast throw, and the caller receives IntPtr.Zero after the report.
        /// </summary>
        public static System.IntPtr ctor_000_OdMeasure(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The PointF is not returned directly. It is placed in a new SiApiStruct&lt;PointF&gt;, a
        /// fresh wrapper on each call, and a handle to that wrapper is returned.
        /// </summary>
        public static System.IntPtr get_Point1(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>((((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure)GenericMarshaler.ToObjInstance(arg_self)).Point1)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        public static unsafe void set_Point1(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // Kind decides how the GCHandle target is read. A Kind of 1 means a
            // SiApiStruct<PointF> wrapper whose Value is taken, and any other Kind means the
            // target is cast directly to PointF. If the target is neither, the cast throws before
            // the assignment, so Point1 keeps its previous value and only the report records the
            // failure.
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure)GenericMarshaler.ToObjInstance(arg_self)).Point1 =  (((*arg_0).Kind == 1) ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.Imaging.PointF)GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same wrapping as get_Point1, applied to Point2.
        /// </summary>
        public static System.IntPtr get_Point2(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>((((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure)GenericMarshaler.ToObjInstance(arg_self)).Point2)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        public static unsafe void set_Point2(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // Reads the variant the same way as set_Point1, choosing between the wrapper and a
            // bare PointF by Kind.
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure)GenericMarshaler.ToObjInstance(arg_self)).Point2 =  (((*arg_0).Kind == 1) ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.Imaging.PointF)GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Point3 in its own SiApiStruct wrapper, so reading all four points creates four
        /// separate wrappers.
        /// </summary>
        public static System.IntPtr get_Point3(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>((((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure)GenericMarshaler.ToObjInstance(arg_self)).Point3)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        public static unsafe void set_Point3(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // Kind 1 unwraps a SiApiStruct, and any other Kind casts the target to PointF
            // directly. A mismatched target leaves Point3 unassigned.
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure)GenericMarshaler.ToObjInstance(arg_self)).Point3 =  (((*arg_0).Kind == 1) ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.Imaging.PointF)GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Wraps Point4 like the other point getters. On any failure the result is IntPtr.Zero,
        /// which a caller must check before using the handle.
        /// </summary>
        public static System.IntPtr get_Point4(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>((((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure)GenericMarshaler.ToObjInstance(arg_self)).Point4)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        public static unsafe void set_Point4(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // Handles the two variant shapes as the other point setters do. Because it returns
            // void, an invalid handle shows up only through ReportException.
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure)GenericMarshaler.ToObjInstance(arg_self)).Point4 =  (((*arg_0).Kind == 1) ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.Imaging.PointF)GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Returns 1 with argOut_1 set when the variant is null or an OdMeasure, 0 when it holds
        /// another type, and -1 when conversion throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and marshaled through FromObjInstance like a real
                // instance, so a result of 1 does not mean an OdMeasure exists.
                if (obj is null)
                {
                    var val = GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = val.ToPointer();
                    return 1;
                }
                if (obj is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure obj_1)
                {
                    var val = GenericMarshaler.FromObjInstance(obj_1);
                    *argOut_1 = val.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works on an object handle, resolved by ToNotNullInstance, rather than on a variant, and
        /// only an actual OdMeasure gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure val_1)
                {
                    var val_2 = GenericMarshaler.FromObjInstance(val_1);
                    *argOut_1 = val_2.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This check is not wrapped in try, so anything thrown while resolving arg_0 leaves this
        /// method unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure) ? 1 : 0;
        }

        /// <summary>
        /// Casts unconditionally. A mismatched object throws, is reported and gives 0, while a
        /// match gives 1 with argOut_1 set.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the OdMeasure Type object itself and returns 1, or returns 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMeasure)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
