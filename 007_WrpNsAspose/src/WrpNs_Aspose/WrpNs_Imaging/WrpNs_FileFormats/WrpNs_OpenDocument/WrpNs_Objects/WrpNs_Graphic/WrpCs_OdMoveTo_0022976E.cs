/*
 * Exposes OdMoveTo, which holds one PointF in Coordinates, to an outside caller as static entry
 * points over IntPtr handles. These are a constructor, a getter and setter pair, and the five btp_
 * type helpers. The getter returns the point inside a SiApiStruct wrapper, and the setter accepts
 * either such a wrapper or a bare PointF. Failures other than PyInterruptContextException are
 * passed to ExchangeHost.ReportException before the method returns its failure value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdMoveTo_0022976E
    {
        /// <summary>
        /// arg_0 must resolve to an OdObject. Otherwise the cast throws and IntPtr.Zero comes back
        /// after the report.
        /// </summary>
        public static System.IntPtr ctor_000_OdMoveTo(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMoveTo((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Wraps the coordinates in a new SiApiStruct&lt;PointF&gt; on each call and returns its
        /// handle, or IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr get_Coordinates(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>((((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMoveTo)GenericMarshaler.ToObjInstance(arg_self)).Coordinates)));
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

        public static unsafe void set_Coordinates(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // When Kind is 1, the target is a SiApiStruct<PointF> and its Value is used, and any
            // other Kind casts the target directly to PointF. A wrong target type throws before
            // Coordinates is assigned, so the old point stays.
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMoveTo)GenericMarshaler.ToObjInstance(arg_self)).Coordinates =  (((*arg_0).Kind == 1) ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.PointF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.Imaging.PointF)GCHandle.FromIntPtr((*arg_0).Value).Target));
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
        /// Gives 1 and fills argOut_1 for null or an OdMoveTo, 0 for another type, and -1 when
        /// conversion throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and is marshaled through FromObjInstance.
                if (obj is null)
                {
                    var val = GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = val.ToPointer();
                    return 1;
                }
                if (obj is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMoveTo obj_1)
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
        /// There is no null branch: the handle goes through ToNotNullInstance, and only an OdMoveTo
        /// yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMoveTo val_1)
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
        /// Without a try block, an exception from resolving arg_0 escapes unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMoveTo) ? 1 : 0;
        }

        /// <summary>
        /// The cast is not tested first, so a non-OdMoveTo throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMoveTo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to the OdMoveTo Type object, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMoveTo)).ToPointer();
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
