/*
 * Lets an outside caller create and use OdMarker objects through flat static entry points that
 * carry objects as IntPtr handles resolved by GenericMarshaler. Every entry point except
 * btp_IsAssignable uses the same two catch clauses. A PyInterruptContextException produces the
 * failure value without a report. Any other exception goes to ExchangeHost.ReportException before
 * the failure value is returned. No state is kept between calls, and a handle passed as arg_self
 * must resolve to an OdMarker or the cast throws.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdMarker_E06FCABB
    {
        /// <summary>
        /// The argument handle must resolve to an OdObject. Anything else makes the cast throw, the
        /// error is reported, and IntPtr.Zero is returned instead of a marker handle.
        /// </summary>
        public static System.IntPtr ctor_000_OdMarker(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker((Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// The rectangle is placed in a new SiApiStruct wrapper before marshaling, so the caller
        /// gets a handle to that wrapper rather than to the marker.
        /// </summary>
        public static System.IntPtr get_Rectangle(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>((((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker)GenericMarshaler.ToObjInstance(arg_self)).Rectangle)));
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

        public static unsafe void set_Rectangle(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // The value arrives in one of two shapes. When Kind is 1, the GCHandle target is a
            // SiApiStruct wrapper and its Value is taken. For any other Kind, the target is cast
            // straight to RectangleF. A target of the wrong type throws before the property is
            // assigned, so the rectangle keeps its old value. The error is only reported, because
            // this setter returns nothing.
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker)GenericMarshaler.ToObjInstance(arg_self)).Rectangle =  (((*arg_0).Kind == 1) ? (((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target));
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
        /// The command collection is passed to FromObjInstance as it stands, with no SiApiStruct
        /// wrapper.
        /// </summary>
        public static System.IntPtr get_PathCommands(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker)GenericMarshaler.ToObjInstance(arg_self)).PathCommands);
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

        public static unsafe void set_PathCommands(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // SiApiArray_51D6BEAB.ToProtoArray converts the variant, and its result replaces the
            // whole PathCommands value.
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker)GenericMarshaler.ToObjInstance(arg_self)).PathCommands = SiApiArray_51D6BEAB.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                // The name is marshaled by FromString, not as an object handle, and set_Name
                // converts it back through GenericMarshaler.ToString.
                return GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Name(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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
        /// Returns 1 and writes a handle to argOut_1 when the variant holds null or an OdMarker.
        /// Returns 0 for any other type, with argOut_1 left untouched. Returns -1 if conversion
        /// throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is still passed through FromObjInstance, so
                // argOut_1 gets the handle produced for null.
                if (obj is null)
                {
                    var val = GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = val.ToPointer();
                    return 1;
                }
                if (obj is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker obj_1)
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
        /// Takes a plain handle through ToNotNullInstance and has no branch that accepts null. The
        /// codes match btp_CastTo: 1 for a match, 0 for another type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker val_1)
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

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try block here, so an exception from resolving arg_0 is not reported by
            // this method and reaches the caller.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker) ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first. A handle to a non-OdMarker throws, is reported and yields
        /// 0, so this method only ever returns 1 or 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to the OdMarker Type object rather than to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdMarker)).ToPointer();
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
