/*
 * Exposes a GeoJSON layer object to native callers as static functions on integer handles. Each
 * getter turns `arg_self` back into a `GeoJsonLayer`, reads one property (some through a
 * base-class cast) and returns the value as an int or an object handle. Interrupts return the
 * default value without a report. Other exceptions are reported through `ExchangeHost` and then
 * also return the default value. The `btp_` functions give the same type checks and conversions as
 * the driver wrapper, with `GeoJsonLayer` as the target type.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_GeoJson
{
using System;
using Aspose.WrpGen.Interop;
    public static class WrpCs_GeoJsonL_58021170
    {
        /// <summary>
        /// The geometry type is read through the `VectorLayer` cast and returned as its underlying
        /// enum value cast to int. A caught exception returns 0, which may also be a real enum
        /// value, so 0 alone does not signal failure.
        /// </summary>
        public static int get_GeometryType(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Gis.VectorLayer)((Aspose.Gis.Formats.GeoJson.GeoJsonLayer)GenericMarshaler.ToObjInstance(arg_self))).GeometryType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return default(int);
            }
        }

        /// <summary>
        /// Returns a handle to the driver that owns the layer, read through `VectorLayer`. It
        /// returns the zero handle on any caught exception.
        /// </summary>
        public static nint get_Driver(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                ((Aspose.Gis.VectorLayer)((Aspose.Gis.Formats.GeoJson.GeoJsonLayer)GenericMarshaler.ToObjInstance(arg_self))).Driver);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return 0;
            }
        }

        /// <summary>
        /// Read through the `FeaturesSequence` base type. A layer with no reference system and a
        /// failed call both come back as whatever handle `FromObjInstance` gives for null or as 0.
        /// </summary>
        public static nint get_SpatialReferenceSystem(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                ((Aspose.Gis.FeaturesSequence)((Aspose.Gis.Formats.GeoJson.GeoJsonLayer)GenericMarshaler.ToObjInstance(arg_self))).SpatialReferenceSystem);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return 0;
            }
        }

        /// <summary>
        /// `Root` is read directly on `GeoJsonLayer`, with no base cast. Its value is wrapped as an
        /// object handle.
        /// </summary>
        public static nint get_Root(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                ((Aspose.Gis.Formats.GeoJson.GeoJsonLayer)GenericMarshaler.ToObjInstance(arg_self)).Root);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return 0;
            }
        }

        /// <summary>
        /// Same contract as the driver version: 1 with a written handle for a null variant or a
        /// `GeoJsonLayer`, 0 with nothing written for other types, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst_ = GenericMarshaler.ToVarInstance(arg_0);
                if (varInst_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst_).ToPointer();
                    return 1;
                }

                if (varInst_ is Aspose.Gis.Formats.GeoJson.GeoJsonLayer)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Formats.GeoJson.GeoJsonLayer)varInst_).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a non-null object handle and returns 1 with a new handle only if the object is
        /// a `GeoJsonLayer`. It returns 0 on a mismatch and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object object_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (object_ is Aspose.Gis.Formats.GeoJson.GeoJsonLayer)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Gis.Formats.GeoJson.GeoJsonLayer)object_)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return -1;
            }
        }

        /// <summary>
        /// Type test with no exception handling, so errors from `ToNotNullInstance` propagate to
        /// the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Formats.GeoJson.GeoJsonLayer)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// A non-layer object makes the cast throw, which is reported, and 0 is returned. Null
        /// passes through as a written null handle with result 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                ((Aspose.Gis.Formats.GeoJson.GeoJsonLayer)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to `typeof(GeoJsonLayer)` so native code can work with the type itself.
        /// It returns 0 if the marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Formats.GeoJson.GeoJsonLayer)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expt_)
            {
                ExchangeHost.ReportException(expt_);
                return 0;
            }
        }
    }
}
