/*
 * Exposes three Aspose.Gis spatial-referencing types (Axis, BursaWolfParameters and
 * CompoundSpatialReferenceSystem) to a native caller as flat static functions that take and return
 * handles, pointers and plain numbers. GenericMarshaler turns each IntPtr handle back into a
 * managed object, the function casts it to the expected type and reads or calls one member, and
 * the result is marshaled back as a handle, string, int, double or one-byte bool. Every function
 * except btp_IsAssignable follows one error rule. A PyInterruptContextException yields the default
 * or failure value without a report; any other exception is first passed to
 * ExchangeHost.ReportException. The btp_ functions give each type the same set of casting,
 * type-test and type-lookup entry points.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_SpatialReferencing
{
    /// <summary>
    /// Wraps Aspose.Gis.SpatialReferencing.Axis: a constructor, a name and direction reader, four
    /// direction-class flags, and the shared btp_ casting helpers.
    /// </summary>
    public static class WrpCs_Axis_5AAC0041
    {
        /// <summary>
        /// Builds an Axis from a marshaled string and an int. The int is cast straight to
        /// AxisDirection with no range check, so any value the caller passes becomes the enum
        /// value. The new object goes back through FromNotNullInstance as a handle.
        /// </summary>
        public unsafe static System.IntPtr ctor_000_Axis(Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.SpatialReferencing.Axis(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Gis.SpatialReferencing.AxisDirection)arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                // An interrupt surfaces here as IntPtr.Zero and is not passed to ReportException,
                // unlike the general catch below.
                return default;
            }
            catch (System.Exception ex002)
            {
                // The exception is reported before returning, so a caller seeing IntPtr.Zero can
                // find out why through the host's reported state rather than from the return
                // value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Returns the axis name as a marshaled string handle; on failure the handle is
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                // The self handle is cast with a hard cast, so a handle to any non-Axis object
                // throws InvalidCastException, which the general catch reports.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Gis.SpatialReferencing.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// The AxisDirection enum crosses the boundary as its underlying int, the inverse of the
        /// cast in the constructor. On any failure the result is 0, which cannot be told apart from
        /// an enum member whose value is 0.
        /// </summary>
        public static int get_Direction(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Gis.SpatialReferencing.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Direction;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// The bool is marshaled as a single byte (I1), so the caller must read one byte rather
        /// than a four-byte BOOL. On failure it returns false, the same as a real "not east-west"
        /// answer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsEastWestAxis(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.SpatialReferencing.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsEastWestAxis;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Same shape as get_IsEastWestAxis, reading IsNorthSouthAxis; false is also the error
        /// value.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsNorthSouthAxis(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.SpatialReferencing.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsNorthSouthAxis;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Same shape, reading IsUpDownAxis, with one-byte bool marshaling and false on failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsUpDownAxis(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.SpatialReferencing.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsUpDownAxis;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Same shape, reading IsOtherAxis, with false on failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsOtherAxis(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.SpatialReferencing.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsOtherAxis;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Tries to convert a variant argument to an Axis handle and uses a three-way result: 1
        /// means *argOut_1 was written, 0 means the value is not an Axis and nothing was written,
        /// and -1 means an exception occurred. For example, a variant holding a BursaWolfParameters
        /// object gives 0, and a null variant gives 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                System.Object retObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written to the out slot and 1 is returned. This differs from btp_CastAs, which
                // does not accept null.
                if((System.Object)retObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retObj).ToPointer();
                    return 1;
                }
                // The `as` cast also accepts subclasses of Axis; any other type gives null here
                // and falls through to the 0 result.
                Aspose.Gis.SpatialReferencing.Axis castVar = retObj as Aspose.Gis.SpatialReferencing.Axis;
                if((object)castVar != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castVar).ToPointer();
                    return 1;
                }
                // Returns 0 without writing to argOut_1, so the caller must not read the out slot
                // in this case.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                // An interrupt gives -1, the same code as a reported exception, but without a
                // report.
                return -1;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo but takes an object handle instead of a variant, and goes through
        /// ToNotNullInstance, so a null handle is not the success case that btp_CastTo makes it. It
        /// returns 1 with the out slot written, 0 for a type mismatch, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                // Whatever ToNotNullInstance does with a null handle surfaces here as an
                // exception, which the catches below turn into -1.
                Aspose.Gis.SpatialReferencing.Axis castVar = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.SpatialReferencing.Axis;
                if((object)castVar != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return -1;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle's object is an Axis or a subclass and 0 otherwise. This function
        /// has no try/catch, so any exception from ToNotNullInstance goes straight to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object inObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(inObj is Aspose.Gis.SpatialReferencing.Axis))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unlike the two cast functions, this one uses a hard cast. A wrong type throws
        /// InvalidCastException, which is reported and yields 0, so here 0 means failure rather
        /// than "not this type".
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.SpatialReferencing.Axis)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                // This helper returns 0 on interrupt, while the cast helpers return -1, so callers
                // must read each btp_ function's codes separately.
                return 0;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for Axis into *argOut_0 and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.SpatialReferencing.Axis)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return 0;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wraps Aspose.Gis.SpatialReferencing.BursaWolfParameters: two constructors, Equals, seven
    /// double readers, the IsNull flag, the static Null value and the btp_ helpers.
    /// </summary>
    public static class WrpCs_BursaWol_FE55AB31
    {
        /// <summary>
        /// The three doubles go to the library's three-argument constructor in the order given. The
        /// returned handle comes from FromNotNullInstance, or IntPtr.Zero if the constructor
        /// throws.
        /// </summary>
        public static System.IntPtr ctor_000_BursaWolfParameters(double arg_0, double arg_1, double arg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.SpatialReferencing.BursaWolfParameters(arg_0, arg_1, arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// The seven doubles are forwarded to the seven-argument constructor in the same positions.
        /// Checking which argument means what is left to the library constructor; no values are
        /// checked here.
        /// </summary>
        public static System.IntPtr ctor_001_BursaWolfParameters(double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, double arg_5, double arg_6)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Gis.SpatialReferencing.BursaWolfParameters(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5, arg_6));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Compares two parameter sets through the library's typed Equals. The second handle is
        /// hard-cast, so a non-BursaWolfParameters object throws and the result is false with a
        /// report. A null object passes the cast and goes to Equals as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Equals(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Gis.SpatialReferencing.BursaWolfParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Gis.SpatialReferencing.BursaWolfParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Reads Dx as a double. On failure the result is 0.0, the same as a genuine zero value, so
        /// an error is visible only through the reported exception.
        /// </summary>
        public static double get_Dx(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.SpatialReferencing.BursaWolfParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dx;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Reads Dy, with the same 0.0-on-failure behavior as get_Dx.
        /// </summary>
        public static double get_Dy(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.SpatialReferencing.BursaWolfParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dy;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Reads Dz, with the same 0.0-on-failure behavior.
        /// </summary>
        public static double get_Dz(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.SpatialReferencing.BursaWolfParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dz;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Reads Rx; the value is passed through unchanged, with no unit conversion done here.
        /// </summary>
        public static double get_Rx(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.SpatialReferencing.BursaWolfParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rx;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Reads Ry, unchanged, with 0.0 on failure.
        /// </summary>
        public static double get_Ry(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.SpatialReferencing.BursaWolfParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Ry;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Reads Rz, unchanged, with 0.0 on failure.
        /// </summary>
        public static double get_Rz(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.SpatialReferencing.BursaWolfParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rz;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Reads Scale as stored by the library, with 0.0 on failure.
        /// </summary>
        public static double get_Scale(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.SpatialReferencing.BursaWolfParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Scale;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Returns the library's IsNull flag as a one-byte bool. Failure also returns false, which
        /// reads as "not null", so callers should check for a reported exception.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsNull(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.SpatialReferencing.BursaWolfParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsNull;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Static reader with no self handle: returns a handle to BursaWolfParameters.Null through
        /// FromObjInstance, or IntPtr.Zero if that throws.
        /// </summary>
        public static System.IntPtr getsa_Null()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Gis.SpatialReferencing.BursaWolfParameters.Null);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Same three-way contract as the Axis version: 1 with the out slot written (also for a
        /// null variant), 0 for another type, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                System.Object retObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if((System.Object)retObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retObj).ToPointer();
                    return 1;
                }
                Aspose.Gis.SpatialReferencing.BursaWolfParameters castVar = retObj as Aspose.Gis.SpatialReferencing.BursaWolfParameters;
                if((object)castVar != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return -1;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast to BursaWolfParameters: it returns 1 with a new handle in *argOut_1, 0
        /// for a type mismatch, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                Aspose.Gis.SpatialReferencing.BursaWolfParameters castVar = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.SpatialReferencing.BursaWolfParameters;
                if((object)castVar != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return -1;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return -1;
            }
        }
        /// <summary>
        /// Type test for BursaWolfParameters, with no exception handling, returning 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object inObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(inObj is Aspose.Gis.SpatialReferencing.BursaWolfParameters))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Hard-cast re-wrap: 1 on success, and 0 with a report if the object is not a
        /// BursaWolfParameters.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.SpatialReferencing.BursaWolfParameters)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return 0;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(BursaWolfParameters), returning 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.SpatialReferencing.BursaWolfParameters)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return 0;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wraps Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem: members inherited from
    /// SpatialReferenceSystem, the compound-only Head and Tail, and the btp_ helpers.
    /// </summary>
    public static class WrpCs_Compound_DCA22A62
    {
        /// <summary>
        /// The self object is first hard-cast to CompoundSpatialReferenceSystem, so only a compound
        /// system gets past it, then upcast so IsEquivalent binds to SpatialReferenceSystem's
        /// declaration. The argument may be any SpatialReferenceSystem; another type throws and the
        /// result is false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_IsEquivalent(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsEquivalent((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Returns a handle to the axis at the given index, with the int passed unchanged. How an
        /// out-of-range index is handled is up to GetAxis; any exception it throws becomes
        /// IntPtr.Zero plus a report.
        /// </summary>
        public static System.IntPtr call_000_GetAxis(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetAxis(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Same as call_000_GetAxis but for GetUnit: the index goes straight through, and the
        /// result is a handle or IntPtr.Zero on failure.
        /// </summary>
        public static System.IntPtr call_000_GetUnit(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetUnit(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Runs Validate and returns its bool. The message from its out parameter is marshaled to a
        /// string handle and written to *argTrPyObjStack, so the caller gets both the verdict and
        /// the text.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool call_000_Validate(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, void* * argTrPyObjStack)
        {
            try
            {
                System.String arg_0t = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                // Validate's out argument overwrites arg_0t, so the string written below is always
                // the message from Validate.
                bool retRaw = ((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Validate(out arg_0t);
                *argTrPyObjStack = Aspose.WrpGen.Interop.GenericMarshaler.FromString(arg_0t, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt).ToPointer();
                // The out slot has been written before this return. On the exception paths it is
                // left untouched and false is returned.
                return retRaw;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Returns the system's Type enum as its underlying int, or 0 on failure.
        /// </summary>
        public static int get_Type(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Returns a handle to AsGeographic through FromObjInstance, which unlike the constructors'
        /// FromNotNullInstance is not restricted to non-null values.
        /// </summary>
        public static System.IntPtr get_AsGeographic(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsGeographic);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Returns a handle to AsProjected, marshaled the same way as AsGeographic.
        /// </summary>
        public static System.IntPtr get_AsProjected(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsProjected);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Reads IsCompound through the base declaration. Because self must already pass the cast
        /// to CompoundSpatialReferenceSystem, a false result can also mean the call failed.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsCompound(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsCompound;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Returns a handle to AsCompound, read through the base-class declaration after the
        /// compound cast.
        /// </summary>
        public static System.IntPtr get_AsCompound(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsCompound);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Head is declared on the compound type itself, so only the single cast to
        /// CompoundSpatialReferenceSystem is needed, with no upcast.
        /// </summary>
        public static System.IntPtr get_Head(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Head);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Reads Tail, the second compound-only member, with the same single cast as get_Head.
        /// </summary>
        public static System.IntPtr get_Tail(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tail);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Returns DimensionsCount as an int, or 0 on failure.
        /// </summary>
        public static int get_DimensionsCount(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DimensionsCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Reads HasPrimeMeridian as a one-byte bool, with false on failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasPrimeMeridian(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasPrimeMeridian;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Returns a handle to PrimeMeridian. Callers would normally check get_HasPrimeMeridian
        /// first, since this wrapper adds no check of its own.
        /// </summary>
        public static System.IntPtr get_PrimeMeridian(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrimeMeridian);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Reads HasGeographicDatum as a one-byte bool, with false on failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasGeographicDatum(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasGeographicDatum;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Returns a handle to GeographicDatum, with no check of HasGeographicDatum here.
        /// </summary>
        public static System.IntPtr get_GeographicDatum(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GeographicDatum);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return default;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return default;
            }
        }
        /// <summary>
        /// Variant cast to CompoundSpatialReferenceSystem, with the same contract: null and a
        /// matching type give 1, another type gives 0, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void* * argOut_1)
        {
            try
            {
                System.Object retObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if((System.Object)retObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retObj).ToPointer();
                    return 1;
                }
                Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem castVar = retObj as Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem;
                if((object)castVar != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return -1;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast to CompoundSpatialReferenceSystem: it returns 1 and writes the out
        /// slot on a match, 0 on a mismatch, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem castVar = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem;
                if((object)castVar != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return -1;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return -1;
            }
        }
        /// <summary>
        /// Type test for CompoundSpatialReferenceSystem. A plain SpatialReferenceSystem that is not
        /// compound gives 0, and exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            object inObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(inObj is Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Hard-cast re-wrap to CompoundSpatialReferenceSystem, returning 1 on success and 0 with a
        /// report on a wrong type.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void* * argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return 0;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(CompoundSpatialReferenceSystem) into *argOut_0, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void* * argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.SpatialReferencing.CompoundSpatialReferenceSystem)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex001)
            {
                return 0;
            }
            catch (System.Exception ex002)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex002);
                return 0;
            }
        }
    }
}
