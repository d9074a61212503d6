/*
 * Exposes a MapInfo Datum object through static entry points that work on nint handles. The
 * constructor creates a Datum and returns its handle. Each get_/set_ pair resolves the handle with
 * ToObjInstance, casts it to Datum and reads or writes one numeric or boolean member. Nothing is
 * cached, so the accessors can be called in any order on any handle that refers to a Datum. Only
 * btp_IsAssignable lets exceptions escape. Getters otherwise fall back to 0 or false and setters
 * return nothing, and every exception other than PyInterruptContextException is passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo
{
    using System.Runtime.InteropServices;

    public static class WrpCs_Datum_135AE437
    {
        /// <summary>
        /// Returns the handle of a new Datum. A result of 0 means the constructor or the marshaller
        /// threw, and the caller must not use it as an object handle.
        /// </summary>
        public static nint ctor_000_Datum()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Common.Formats.MapInfo.Datum());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Id crosses as a 16-bit short. A failed read returns 0, so a real Id of 0 looks the same
        /// as a failure.
        /// </summary>
        public static short get_Id(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Common.Formats.MapInfo.Datum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The short parameter limits Id to -32768..32767. Any such value is passed to the property
        /// without further checks in this method.
        /// </summary>
        public static void set_Id(nint arg_self, short arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Common.Formats.MapInfo.Datum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The I1 attribute marshals the result as a single byte rather than a four-byte integer,
        /// so the native side must read exactly one byte.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_HasDatumParameters(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Common.Formats.MapInfo.Datum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasDatumParameters;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // default(bool) is false, so a failed read cannot be told apart from a Datum whose
                // flag is false.
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming flag is also marshalled as one byte because of the I1 attribute on arg_0.
        /// The value is stored as given, regardless of the other members.
        /// </summary>
        public static void set_HasDatumParameters(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Common.Formats.MapInfo.Datum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasDatumParameters = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// EllipsoidId crosses as a byte, so only 0..255 can be returned. A failure returns 0 as
        /// well.
        /// </summary>
        public static byte get_EllipsoidId(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Common.Formats.MapInfo.Datum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EllipsoidId;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the byte unchanged. This method does not check the value against any ellipsoid
        /// table.
        /// </summary>
        public static void set_EllipsoidId(nint arg_self, byte arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Common.Formats.MapInfo.Datum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EllipsoidId = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A failed read returns 0, which as a double is 0.0 and looks the same as a zero shift.
        /// </summary>
        public static double get_ShiftX(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Common.Formats.MapInfo.Datum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShiftX;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The double is passed to the property as given; this method has no range check, so NaN or
        /// infinity reach the Datum setter unchanged.
        /// </summary>
        public static void set_ShiftX(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Common.Formats.MapInfo.Datum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShiftX = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Each component getter resolves arg_self on its own. Reading X, Y and Z takes three
        /// separate calls, and the object may change between them.
        /// </summary>
        public static double get_ShiftY(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Common.Formats.MapInfo.Datum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShiftY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Setting Y leaves X and Z as they were, because each component has its own setter and no
        /// call here sets all three at once.
        /// </summary>
        public static void set_ShiftY(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Common.Formats.MapInfo.Datum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShiftY = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// If arg_self refers to a CoordinateSystem or any other non-Datum object, the cast throws,
        /// the exception is reported and 0 comes back.
        /// </summary>
        public static double get_ShiftZ(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Common.Formats.MapInfo.Datum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShiftZ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A failed write returns nothing to the caller; the only trace is the ReportException
        /// call, so the stored Z may still hold its old value.
        /// </summary>
        public static void set_ShiftZ(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Common.Formats.MapInfo.Datum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShiftZ = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Rotation values cross as plain doubles. This method does not convert units, so the
        /// caller gets exactly what the Datum property returns.
        /// </summary>
        public static double get_RotationX(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Common.Formats.MapInfo.Datum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationX;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Passes the double to RotationX as is. Like every setter here, it works only when
        /// arg_self resolves to a Datum.
        /// </summary>
        public static void set_RotationX(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Common.Formats.MapInfo.Datum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationX = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same read path as RotationX; a 0 result may be a real zero rotation or a
        /// caught exception.
        /// </summary>
        public static double get_RotationY(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Common.Formats.MapInfo.Datum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationY;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Y rotation alone; the X and Z rotations are untouched.
        /// </summary>
        public static void set_RotationY(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Common.Formats.MapInfo.Datum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationY = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the Z rotation. A PyInterruptContextException also returns 0, without any report.
        /// </summary>
        public static double get_RotationZ(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Common.Formats.MapInfo.Datum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationZ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Z rotation. An interrupt during the call is swallowed with no report and no
        /// signal to the caller.
        /// </summary>
        public static void set_RotationZ(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Common.Formats.MapInfo.Datum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationZ = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A failure returns 0 for Scale too, so callers cannot rely on 0 as a sign that Scale was
        /// never set.
        /// </summary>
        public static double get_Scale(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Common.Formats.MapInfo.Datum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Scale;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any double, 0 and negative values included, is passed to the Scale property; no check is
        /// made here.
        /// </summary>
        public static void set_Scale(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Common.Formats.MapInfo.Datum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Scale = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// PrimeMeridian is returned as the raw double held by the Datum, or 0 if the read failed.
        /// </summary>
        public static double get_PrimeMeridian(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Common.Formats.MapInfo.Datum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrimeMeridian;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores the given double in PrimeMeridian; the value goes through exactly as the caller
        /// passed it.
        /// </summary>
        public static void set_PrimeMeridian(nint arg_self, double arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Common.Formats.MapInfo.Datum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrimeMeridian = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tests a variant argument against Datum. Null succeeds with a handle for null and True, a
        /// Datum succeeds with its handle and True, and any other type gives False with *argOut_1
        /// left unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (int)Aspose.WrpGen.Interop.GenericBoolean.True;
                }
                global::Aspose.Gis.Common.Formats.MapInfo.Datum obj_1 = (global::Aspose.Gis.Common.Formats.MapInfo.Datum)(obj as global::Aspose.Gis.Common.Formats.MapInfo.Datum);
                if (obj_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    return (int)Aspose.WrpGen.Interop.GenericBoolean.True;
                }
                return (int)Aspose.WrpGen.Interop.GenericBoolean.False;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Undefined sets apart a failed check from a plain type mismatch, which returns
                // False.
                return (int)Aspose.WrpGen.Interop.GenericBoolean.Undefined;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (int)Aspose.WrpGen.Interop.GenericBoolean.Undefined;
            }
        }

        /// <summary>
        /// Takes an object handle read through ToNotNullInstance instead of a variant. The code has
        /// no null branch, so only a non-null Datum can return True.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Gis.Common.Formats.MapInfo.Datum obj = (global::Aspose.Gis.Common.Formats.MapInfo.Datum)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Common.Formats.MapInfo.Datum);
                if (obj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (int)Aspose.WrpGen.Interop.GenericBoolean.True;
                }
                return (int)Aspose.WrpGen.Interop.GenericBoolean.False;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)Aspose.WrpGen.Interop.GenericBoolean.Undefined;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (int)Aspose.WrpGen.Interop.GenericBoolean.Undefined;
            }
        }

        /// <summary>
        /// Has no exception handling, so an exception from ToNotNullInstance reaches the caller.
        /// Otherwise it returns 1 for a Datum and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.Formats.MapInfo.Datum)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// The direct cast throws for a non-Datum object; that exception is caught and turned into
        /// 0, while success writes the handle and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Common.Formats.MapInfo.Datum)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type of Datum without needing an instance, and returns 1
        /// on success or 0 after any exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.MapInfo.Datum)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
