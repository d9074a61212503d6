/*
 * Exposes the Aspose.ThreeD Plane class through handle-based static entry points. Three
 * constructors build a Plane from nothing, from two doubles, or from a name string, two doubles
 * and two ints. The resulting handle is passed as self to call_000_ToMesh, which returns a Mesh
 * handle, and to get_ and set_ pairs for the up vector, the two sizes and the two segment counts.
 * Numbers cross unchanged as double and int, while the Vector3 up value goes out inside a
 * SiApiStruct wrapper and comes in as a VariantArg. Every entry point except btp_IsAssignable
 * catches its own exceptions, reports all but interrupts to ExchangeHost, and returns a default.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    using System;
    using Aspose.ThreeD.Entities;
    using Aspose.WrpGen.Interop;

    /// <summary>
    ///  This class describes a plane form like a rectangle.
    /// </summary>
    public static class WrpCs_Plane_1B7EACE1
    {
        /// <summary>
        ///   CTOR 1/3 "000_Plane"
        /// </summary>
        public static IntPtr ctor_000_Plane()
        {
            // If the parameterless constructor throws, the caller gets IntPtr.Zero, after a report
            // unless the cause was an interrupt.
            try
            {
                var retVal = new Aspose.ThreeD.Entities.Plane();
                return GenericMarshaler.FromNotNullInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///   CTOR 2/3 "001_Plane".
        /// </summary>
        public static IntPtr ctor_001_Plane(double iarg_0, double iarg_1)
        {
            try
            {
                // The two doubles reach the Plane constructor in the order received. Any check on
                // their values is the constructor's, and a throw from it comes back as
                // IntPtr.Zero.
                var retVal = new Aspose.ThreeD.Entities.Plane(iarg_0, iarg_1);
                return GenericMarshaler.FromNotNullInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///   CTOR 3/3 "002_Plane".
        /// </summary>
        public static unsafe IntPtr ctor_002_Plane(PyStringArg* iarg_0, double iarg_1, double iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                // The name string is converted first and then passed with the two doubles and two
                // ints in argument order. If ToString or the constructor throws, nothing is
                // returned but IntPtr.Zero.
                var retVal = new Aspose.ThreeD.Entities.Plane(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4);
                return GenericMarshaler.FromNotNullInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        #region Methods

        /// <summary>
        ///   WRAPPER 0/1 METHOD "000_ToMesh"
        /// </summary>
        public static IntPtr call_000_ToMesh(IntPtr self)
        {
            try
            {
                // Resolving and casting self in one expression means a wrong-type handle is
                // reported and yields IntPtr.Zero before ToMesh runs.
                var instVal = (Aspose.ThreeD.Entities.Plane)GenericMarshaler.ToObjInstance(self);
                // Each call runs ToMesh again and wraps the resulting Mesh with FromObjInstance.
                var rve_0020 = (Aspose.ThreeD.Entities.Mesh)instVal.ToMesh();
                return GenericMarshaler.FromObjInstance(rve_0020);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion // Methods

        #region Properties

        /// <summary>
        ///   GET IL: "Up" -> "Up".
        /// </summary>
        public static IntPtr get_Up(IntPtr self)
        {
            try
            {
                // ensure "this" reference
                object objRawVal = GenericMarshaler.ToObjInstance(self);
                var instVal = (Aspose.ThreeD.Entities.Plane)objRawVal;
                var instValLvl2 = instVal.Up;
                // The Vector3 read from Up is held in a local before being wrapped for the caller.
                Aspose.ThreeD.Utilities.Vector3 instValLvl2New = instValLvl2; // convert get-ref to inst-copy

                // The vector goes into a SiApiStruct<Vector3> and is marshaled with
                // FromNotNullInstance, because the wrapper just built cannot be null.
                // Reference-typed results elsewhere use FromObjInstance instead.
                var retVal = new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(instValLvl2New);
                return GenericMarshaler.FromNotNullInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///   SET IL: "Up" = "Up" (Direct assignment).
        /// </summary>
        public static unsafe void set_Up(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                // ensure "this" reference
                object objRawVal = GenericMarshaler.ToObjInstance(self);
                var instVal = (Aspose.ThreeD.Entities.Plane)objRawVal;
                // ToStcInstance<Vector3> unpacks the VariantArg before the assignment. If it
                // throws, the Up setter is never called, so Up keeps its previous value and the
                // exception is reported.
                instVal.Up = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        ///   GET IL: "Length" -> "GetLength".
        /// </summary>
        public static double get_Length(IntPtr self)
        {
            try
            {
                // ensure "this" reference
                object objRawVal = GenericMarshaler.ToObjInstance(self);
                var instVal = (Aspose.ThreeD.Entities.Plane)objRawVal;

                // Length comes back as a double. A failed read also gives 0.0, which without the
                // ExchangeHost report cannot be told apart from a stored 0.0.
                var rve_0020 = instVal.Length;
                return rve_0020;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        ///   SET IL: "Length" = "SetLength" (Direct assignment).
        /// </summary>
        public static void set_Length(IntPtr self, double iarg_0)
        {
            try
            {
                // ensure "this" reference
                object objRawVal = GenericMarshaler.ToObjInstance(self);
                var instVal = (Aspose.ThreeD.Entities.Plane)objRawVal;
                // The value reaches Plane's Length setter as is, whether it is negative, zero or
                // NaN. Any throw from that setter is reported, not returned.
                instVal.Length = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        ///   GET IL: "Width" -> "GetWidth".
        /// </summary>
        public static double get_Width(IntPtr self)
        {
            try
            {
                // ensure "this" reference
                object objRawVal = GenericMarshaler.ToObjInstance(self);
                var instVal = (Aspose.ThreeD.Entities.Plane)objRawVal;

                // Reads Width the same way get_Length reads Length, with 0.0 on failure.
                var rve_0020 = instVal.Width;
                return rve_0020;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(double);
            }
        }

        /// <summary>
        ///   SET IL: "Width" = "SetWidth" (Direct assignment).
        /// </summary>
        public static void set_Width(IntPtr self, double iarg_0)
        {
            try
            {
                // ensure "this" reference
                object objRawVal = GenericMarshaler.ToObjInstance(self);
                var instVal = (Aspose.ThreeD.Entities.Plane)objRawVal;
                // As with Length, the double is passed unchanged, so the Plane setter alone
                // decides what values are accepted.
                instVal.Width = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        ///   GET IL: "LengthSegments" -> "LengthSegments".
        /// </summary>
        public static int get_LengthSegments(IntPtr self)
        {
            try
            {
                // ensure "this" reference
                object objRawVal = GenericMarshaler.ToObjInstance(self);
                var instVal = (Aspose.ThreeD.Entities.Plane)objRawVal;

                // LengthSegments is returned as an int, with 0 on failure.
                var rve_0020 = instVal.LengthSegments;
                return rve_0020;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        ///   SET IL: "LengthSegments" = "LengthSegments" (Direct assignment).
        /// </summary>
        public static void set_LengthSegments(IntPtr self, int iarg_0)
        {
            try
            {
                // ensure "this" reference
                object objRawVal = GenericMarshaler.ToObjInstance(self);
                var instVal = (Aspose.ThreeD.Entities.Plane)objRawVal;
                // Segment counts are passed straight through. For example, 0 or -1 reaches the
                // Plane setter unchanged, and any rejection surfaces only as a reported exception.
                instVal.LengthSegments = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        ///   GET IL: "WidthSegments" -> "WidthSegments".
        /// </summary>
        public static int get_WidthSegments(IntPtr self)
        {
            try
            {
                // ensure "this" reference
                object objRawVal = GenericMarshaler.ToObjInstance(self);
                var instVal = (Aspose.ThreeD.Entities.Plane)objRawVal;

                // Reads WidthSegments the same way get_LengthSegments reads LengthSegments.
                var rve_0020 = instVal.WidthSegments;
                return rve_0020;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        ///   SET IL: "WidthSegments" = "WidthSegments" (Direct assignment).
        /// </summary>
        public static void set_WidthSegments(IntPtr self, int iarg_0)
        {
            try
            {
                // ensure "this" reference
                object objRawVal = GenericMarshaler.ToObjInstance(self);
                var instVal = (Aspose.ThreeD.Entities.Plane)objRawVal;
                // Passed through unchanged, like LengthSegments.
                instVal.WidthSegments = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        #endregion // Properties

        /// <summary>
        ///   BTP "$CastTo" interface.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object objVal = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as success, returning 1 with FromObjInstance's result for
                // null.
                if (objVal == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objVal);
                    return 1;
                }

                // as accepts Plane and derived types; anything else becomes null and leads to the
                // 0 below.
                Aspose.ThreeD.Entities.Plane instVal = objVal as Aspose.ThreeD.Entities.Plane;
                if (instVal != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instVal);
                    return 1;
                }

                // Codes are 1 for a written oarg_1, 0 for a type mismatch with oarg_1 untouched,
                // and -1 for a caught exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        ///   BTP "$CastAs" interface.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance, and this method has no branch
                // that turns null into success.
                Aspose.ThreeD.Entities.Plane instValNonNull = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.ThreeD.Entities.Plane;
                if (instValNonNull != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instValNonNull);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        ///   BTP "$IsAssignable" interface.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // With no try/catch, exceptions from ToNotNullInstance reach the caller; otherwise the
            // result is 1 for a Plane or derived type and 0 for anything else.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.Plane) ? 1 : 0;
        }

        /// <summary>
        ///   BTP "$ReInterpretObj" interface.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var objRawVal = GenericMarshaler.ToObjInstance(iarg_0);
                // The direct cast passes null through with a result of 1. A wrong type throws, is
                // reported and gives 0.
                var instVal = (Aspose.ThreeD.Entities.Plane)objRawVal;
                *oarg_1 = GenericMarshaler.FromObjInstance( instVal);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        ///   BTP "$TypeOf" interface.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes a handle to typeof(Plane) and returns 1, or returns 0 if marshaling throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.Plane));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
