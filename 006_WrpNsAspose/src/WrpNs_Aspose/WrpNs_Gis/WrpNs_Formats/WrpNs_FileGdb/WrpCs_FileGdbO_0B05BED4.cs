/*
 * Exposes the file geodatabase options object to an interop host as flat static functions over
 * handles, raw pointers and integer flags. The constructor hands out a handle, and the host passes
 * it back as arg_self to every accessor. Each accessor converts the handle through
 * GenericMarshaler and casts it before touching the property. Nullable properties travel as a
 * value plus a separate has-value integer, booleans as single bytes, and the nested grid object as
 * a handle. Every function except btp_IsAssignable catches all exceptions, reports any
 * non-interrupt one through ExchangeHost.ReportException, and returns a zero, default or -1
 * result.
 */
using System;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_FileGdb
{
    public static class WrpCs_FileGdbO_0B05BED4
    {

        /// <summary>
        /// Creates a new options object and returns its handle; a return of 0 means construction
        /// threw.
        /// </summary>
        public static nint ctor_000_FileGdbOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(

    new Aspose.Gis.Formats.FileGdb.FileGdbOptions(

    ));
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Returns the object-id field name as a converted string, or 0 when anything throws,
        /// including an arg_self that is not a FileGdbOptions.
        /// </summary>
        public static nint get_ObjectIdFieldName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(

    ((Aspose.Gis.Formats.FileGdb.FileGdbOptions)GenericMarshaler.ToObjInstance(arg_self)).ObjectIdFieldName

    , PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Stores the converted host string as the object-id field name; with no return value, a
        /// failure shows only as a reported exception.
        /// </summary>
        public unsafe static void set_ObjectIdFieldName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.FileGdb.FileGdbOptions)GenericMarshaler.ToObjInstance(arg_self)).ObjectIdFieldName

     = GenericMarshaler.ToString(arg_0)

    ;

                return;
            }
            catch (PyInterruptContextException)
            {

                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        /// <summary>
        /// Follows the same pattern as the object-id accessors, for the geometry field name.
        /// </summary>
        public static nint get_GeometryFieldName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(

    ((Aspose.Gis.Formats.FileGdb.FileGdbOptions)GenericMarshaler.ToObjInstance(arg_self)).GeometryFieldName

    , PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        public unsafe static void set_GeometryFieldName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.FileGdb.FileGdbOptions)GenericMarshaler.ToObjInstance(arg_self)).GeometryFieldName

     = GenericMarshaler.ToString(arg_0)

    ;

                return;
            }
            catch (PyInterruptContextException)
            {

                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        /// <summary>
        /// Splits the nullable geometry type into a flag written through argResHasValue and an int
        /// result. The flag is written only after the property has been read, so an exception
        /// during the read leaves it unwritten.
        /// </summary>
        public unsafe static int get_ExpectedGeometryType(nint arg_self, int* argResHasValue)
        {
            try
            {
                {
                    var argRes_ = ((Aspose.Gis.Formats.FileGdb.FileGdbOptions)GenericMarshaler.ToObjInstance(arg_self)).ExpectedGeometryType;

                    *argResHasValue = argRes_.HasValue ? 1 : 0;

                    // Starts from the enum's zero value, so an absent type yields flag 0 and
                    // result 0, and the result means something only when the flag is 1.
                    Aspose.Gis.Geometries.GeometryType var_2 = default;

                    if (argRes_.HasValue) var_2 = argRes_.Value;


                    // The enum crosses the boundary as its underlying int, so the host receives
                    // numbers, not member names.
                    return (int)var_2;
                }
            }
            catch (PyInterruptContextException)
            {

                // The catch blocks return 0 without writing the flag, so the host can tell a
                // failure from an absent value only by the reported exception.
                return default;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }
        /// <summary>
        /// Rebuilds the nullable from a flag and a value. A flag of 0 stores null and ignores
        /// arg_0; any nonzero flag stores arg_0 cast to GeometryType.
        /// </summary>
        public static void set_ExpectedGeometryType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.Gis.Geometries.GeometryType? var_0;

                var_0 = new Aspose.Gis.Geometries.GeometryType?();

                // A cast from int to an enum accepts any int, whether or not it names a
                // GeometryType member.
                if (argHasValue_0 != 0) var_0 = new Aspose.Gis.Geometries.GeometryType?(

    (Aspose.Gis.Geometries.GeometryType)arg_0


    );




                {
                    // The handle is resolved only after the value has been built; if its cast
                    // fails, the assignment is skipped and the exception is reported.
                    var var_1 = ((Aspose.Gis.Formats.FileGdb.FileGdbOptions)GenericMarshaler.ToObjInstance(arg_self));

                    System.Nullable<Aspose.Gis.Geometries.GeometryType> var_2;

                    var_2 = var_0;

                    var_1.ExpectedGeometryType = var_2;
                }


                return;
            }
            catch (PyInterruptContextException)
            {

                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        /// <summary>
        /// The MarshalAs attribute makes the bool cross as one byte; on an exception the result is
        /// false, the same as a real false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasZ(
    nint arg_self)
        {
            try
            {
                return

    ((Aspose.Gis.Formats.FileGdb.FileGdbOptions)GenericMarshaler.ToObjInstance(arg_self)).HasZ;
            }
            catch (PyInterruptContextException)
            {

                return default;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }
        /// <summary>
        /// Sets HasZ from a one-byte bool; this setter has no return channel, so errors appear only
        /// as reported exceptions.
        /// </summary>
        public static void set_HasZ(
     nint arg_self, 
    [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.FileGdb.FileGdbOptions)GenericMarshaler.ToObjInstance(arg_self)).HasZ = arg_0;

                return;
            }
            catch (PyInterruptContextException)
            {

                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        /// <summary>
        /// Reads HasM the same way as HasZ: one byte out, and false on failure.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasM(
    nint arg_self)
        {
            try
            {
                return

    ((Aspose.Gis.Formats.FileGdb.FileGdbOptions)GenericMarshaler.ToObjInstance(arg_self)).HasM;
            }
            catch (PyInterruptContextException)
            {

                return default;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }
        /// <summary>
        /// Sets HasM from a one-byte bool, with errors only reported.
        /// </summary>
        public static void set_HasM(
     nint arg_self, 
    [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.FileGdb.FileGdbOptions)GenericMarshaler.ToObjInstance(arg_self)).HasM = arg_0;

                return;
            }
            catch (PyInterruptContextException)
            {

                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        /// <summary>
        /// Uses the same flag-plus-value scheme for the XY tolerance. A null tolerance gives flag 0
        /// and 0.0; a tolerance of 0.001 gives flag 1 and 0.001.
        /// </summary>
        public unsafe static double get_XYTolerance(nint arg_self, int* argResHasValue)
        {
            try
            {
                {
                    var argRes_ = ((Aspose.Gis.Formats.FileGdb.FileGdbOptions)GenericMarshaler.ToObjInstance(arg_self)).XYTolerance;

                    *argResHasValue = argRes_.HasValue ? 1 : 0;

                    double var_2 = default;

                    if (argRes_.HasValue) var_2 = argRes_.Value;


                    return (double)var_2;
                }
            }
            catch (PyInterruptContextException)
            {

                return default;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }
        /// <summary>
        /// A zero argHasValue_0 clears the tolerance to null whatever arg_0 holds, so the pair (0,
        /// 0.5) clears it and the pair (1, 0.5) sets it to 0.5.
        /// </summary>
        public static void set_XYTolerance(nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                double? var_0;

                var_0 = new double?();

                if (argHasValue_0 != 0) var_0 = new double?(

    (double)arg_0


    );




                {
                    var var_1 = ((Aspose.Gis.Formats.FileGdb.FileGdbOptions)GenericMarshaler.ToObjInstance(arg_self));

                    System.Nullable<double> var_2;

                    var_2 = var_0;

                    var_1.XYTolerance = var_2;
                }


                return;
            }
            catch (PyInterruptContextException)
            {

                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        /// <summary>
        /// Reads the Z tolerance with the same flag-plus-value scheme; the flag is written only
        /// after the property read succeeds.
        /// </summary>
        public unsafe static double get_ZTolerance(nint arg_self, int* argResHasValue)
        {
            try
            {
                {
                    var argRes_ = ((Aspose.Gis.Formats.FileGdb.FileGdbOptions)GenericMarshaler.ToObjInstance(arg_self)).ZTolerance;

                    *argResHasValue = argRes_.HasValue ? 1 : 0;

                    double var_2 = default;

                    if (argRes_.HasValue) var_2 = argRes_.Value;


                    return (double)var_2;
                }
            }
            catch (PyInterruptContextException)
            {

                return default;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }
        /// <summary>
        /// Writes the Z tolerance: null when argHasValue_0 is 0, otherwise arg_0.
        /// </summary>
        public static void set_ZTolerance(nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                double? var_0;

                var_0 = new double?();

                if (argHasValue_0 != 0) var_0 = new double?(

    (double)arg_0


    );




                {
                    var var_1 = ((Aspose.Gis.Formats.FileGdb.FileGdbOptions)GenericMarshaler.ToObjInstance(arg_self));

                    System.Nullable<double> var_2;

                    var_2 = var_0;

                    var_1.ZTolerance = var_2;
                }


                return;
            }
            catch (PyInterruptContextException)
            {

                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        /// <summary>
        /// Reads the M tolerance with the same flag-plus-value scheme as the other tolerances.
        /// </summary>
        public unsafe static double get_MTolerance(nint arg_self, int* argResHasValue)
        {
            try
            {
                {
                    var argRes_ = ((Aspose.Gis.Formats.FileGdb.FileGdbOptions)GenericMarshaler.ToObjInstance(arg_self)).MTolerance;

                    *argResHasValue = argRes_.HasValue ? 1 : 0;

                    double var_2 = default;

                    if (argRes_.HasValue) var_2 = argRes_.Value;


                    return (double)var_2;
                }
            }
            catch (PyInterruptContextException)
            {

                return default;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }
        /// <summary>
        /// Writes the M tolerance: null when argHasValue_0 is 0, otherwise arg_0.
        /// </summary>
        public static void set_MTolerance(nint arg_self, int argHasValue_0, double arg_0)
        {
            try
            {
                double? var_0;

                var_0 = new double?();

                if (argHasValue_0 != 0) var_0 = new double?(

    (double)arg_0


    );




                {
                    var var_1 = ((Aspose.Gis.Formats.FileGdb.FileGdbOptions)GenericMarshaler.ToObjInstance(arg_self));

                    System.Nullable<double> var_2;

                    var_2 = var_0;

                    var_1.MTolerance = var_2;
                }


                return;
            }
            catch (PyInterruptContextException)
            {

                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        /// <summary>
        /// Returns the grid as a handle through FromObjInstance, unlike the constructor, which uses
        /// FromNotNullInstance.
        /// </summary>
        public static nint get_CoordinatePrecisionGrid(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(

    ((Aspose.Gis.Formats.FileGdb.FileGdbOptions)GenericMarshaler.ToObjInstance(arg_self)).CoordinatePrecisionGrid);
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Converts arg_0 to an object and casts it to FileGdbCoordinatePrecisionGrid. A handle of
        /// another type throws InvalidCastException before the assignment, so the property keeps
        /// its old value and the exception is reported.
        /// </summary>
        public static void set_CoordinatePrecisionGrid(
     nint arg_self, 
    nint arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.FileGdb.FileGdbOptions)GenericMarshaler.ToObjInstance(arg_self)).CoordinatePrecisionGrid = (Aspose.Gis.Formats.FileGdb.FileGdbCoordinatePrecisionGrid)GenericMarshaler.ToObjInstance(arg_0);

                return;
            }
            catch (PyInterruptContextException)
            {

                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        /// <summary>
        /// Returns the flag as one byte, with false on any exception.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_EnsureValidCoordinatesRange(
    nint arg_self)
        {
            try
            {
                return

    ((Aspose.Gis.Formats.FileGdb.FileGdbOptions)GenericMarshaler.ToObjInstance(arg_self)).EnsureValidCoordinatesRange;
            }
            catch (PyInterruptContextException)
            {

                return default;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }
        /// <summary>
        /// Sets the flag from a one-byte bool; failures appear only as reported exceptions.
        /// </summary>
        public static void set_EnsureValidCoordinatesRange(
     nint arg_self, 
    [global::System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Gis.Formats.FileGdb.FileGdbOptions)GenericMarshaler.ToObjInstance(arg_self)).EnsureValidCoordinatesRange = arg_0;

                return;
            }
            catch (PyInterruptContextException)
            {

                return;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return;
            }
        }
        /// <summary>
        /// Returns three results: 1 when the variant is null or a FileGdbOptions (the object goes
        /// to argOut_1), 0 for any other type, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    var var_0 = GenericMarshaler.ToVarInstance(arg_0);

                    // A null variant counts as a successful cast and writes whatever
                    // FromObjInstance produces for null.
                    if (var_0 is null) { *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer(); return 1; }
                    else if (var_0 is Aspose.Gis.Formats.FileGdb.FileGdbOptions var_1) { *argOut_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer(); return 1; }


                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {

                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        /// <summary>
        /// Uses the as operator on a handle: 1 writes the match to argOut_1, 0 leaves argOut_1
        /// unwritten, and -1 marks an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                {
                    var var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Formats.FileGdb.FileGdbOptions;

                    if (var_0 is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer(); return 1; }


                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {

                return -1;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }
        /// <summary>
        /// Lacks a try block, so an exception from ToNotNullInstance propagates to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is

        Aspose.Gis.Formats.FileGdb.FileGdbOptions
    )) return 0;

            return 1;
        }
        /// <summary>
        /// The explicit cast turns a wrong type into an InvalidCastException, which is reported and
        /// returned as 0; success writes to argOut_1 and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(

(Aspose.Gis.Formats.FileGdb.FileGdbOptions)GenericMarshaler.ToObjInstance(arg_0)

).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object for FileGdbOptions to argOut_0 and returns 1, or 0 if the
        /// conversion throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(


typeof(Aspose.Gis.Formats.FileGdb.FileGdbOptions)


).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {

                return 0;
            }
            catch (Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }
}
