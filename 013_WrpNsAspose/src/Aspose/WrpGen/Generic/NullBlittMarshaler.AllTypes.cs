/*
 * Converts nullable managed values to and from flag-plus-payload structs that cross the native
 * boundary, one ToValue/FromValue pair per payload type. When reading, only a HasValue of exactly
 * 1 counts as present; any other flag yields null. When writing, the flag is 1 or 0, and an absent
 * value leaves Value at default or 0. Plain ints and bools are copied directly, and the Axis and
 * CoordinateSystem enums travel as their int value. Vector2, Vector3, Vector4 and Matrix4 go
 * through GenericMarshaler struct instances, and DateTime goes through GenericMarshaler's date
 * conversions.
 */
using System;


using Aspose.WrpGen.Interop;
using Aspose.PyGC;


namespace Aspose.WrpGen.Generic
{
    internal static class NullBlittMarshaler
    {
        /// <summary>
        /// The flag is compared with 1 rather than tested for nonzero, so a flag of 2 produces
        /// null, not a value.
        /// </summary>
        internal static int? ToValue_1C150A13(NullBlittPyToCsArg_1C150A13 arg)
        {
            if (arg.HasValue == 1)
            {
                return arg.Value;
            }

            return null;
        }

        /// <summary>
        /// Null becomes HasValue 0 and Value 0; 7 becomes HasValue 1 and Value 7.
        /// </summary>
        internal static NullBlittCsToPyArg_1C150A13 FromValue_1C150A13(int? arg)
        {
            return new NullBlittCsToPyArg_1C150A13
            {
                HasValue = arg.HasValue ? 1 : 0,
                Value = arg.HasValue ? arg.Value : default
            };
        }

        /// <summary>
        /// When present, Value is passed to ToStcInstance, which rebuilds the Vector2 from it.
        /// </summary>
        internal static unsafe Aspose.ThreeD.Utilities.Vector2? ToValue_690D13E3(NullBlittPyToCsArg_690D13E3 arg)
        {
            if (arg.HasValue == 1)
            {
                return GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector2>(arg.Value);
            }

            return null;
        }

        /// <summary>
        /// The vector is wrapped in SiApiStruct before FromNotNullInstance produces the payload;
        /// for null, no wrapper is created and the payload is 0.
        /// </summary>
        internal static unsafe NullBlittCsToPyArg_690D13E3 FromValue_690D13E3(Aspose.ThreeD.Utilities.Vector2? arg)
        {
            return new NullBlittCsToPyArg_690D13E3
            {
                HasValue = arg.HasValue ? 1 : 0,
                Value = !arg.HasValue ? 0 : GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Vector2>(arg.Value))
            };
        }

        /// <summary>
        /// Same pattern as Vector2, rebuilding a Matrix4 through ToStcInstance.
        /// </summary>
        internal static unsafe Aspose.ThreeD.Utilities.Matrix4? ToValue_2D01B8A1(NullBlittPyToCsArg_2D01B8A1 arg)
        {
            if (arg.HasValue == 1)
            {
                return GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Matrix4>(arg.Value);
            }

            return null;
        }

        /// <summary>
        /// A present matrix is wrapped in SiApiStruct; an absent one leaves Value at 0 with
        /// HasValue 0.
        /// </summary>
        internal static unsafe NullBlittCsToPyArg_2D01B8A1 FromValue_2D01B8A1(Aspose.ThreeD.Utilities.Matrix4? arg)
        {
            return new NullBlittCsToPyArg_2D01B8A1
            {
                HasValue = arg.HasValue ? 1 : 0,
                Value = !arg.HasValue ? 0 : GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(arg.Value))
            };
        }

        /// <summary>
        /// The int is cast straight to Axis with no range check, so an int outside the declared
        /// members still comes back as an Axis value.
        /// </summary>
        internal static Aspose.ThreeD.Axis? ToValue_99E25633(NullBlittPyToCsArg_99E25633 arg)
        {
            if (arg.HasValue == 1)
            {
                return (Aspose.ThreeD.Axis) arg.Value;
            }

            return null;
        }

        /// <summary>
        /// The enum is stored as its underlying int; null stores 0 with flag 0.
        /// </summary>
        internal static NullBlittCsToPyArg_99E25633 FromValue_99E25633(Aspose.ThreeD.Axis? arg)
        {
            return new NullBlittCsToPyArg_99E25633
            {
                HasValue = arg.HasValue ? 1 : 0,
                Value = arg.HasValue ? (int)arg.Value : default
            };
        }

        internal static Aspose.ThreeD.CoordinateSystem? ToValue_458639EC(NullBlittPyToCsArg_458639EC arg)
        {
            if (arg.HasValue == 1)
            {
                return (Aspose.ThreeD.CoordinateSystem) arg.Value;
            }

            return null;
        }

        internal static NullBlittCsToPyArg_458639EC FromValue_458639EC(Aspose.ThreeD.CoordinateSystem? arg)
        {
            return new NullBlittCsToPyArg_458639EC
            {
                HasValue = arg.HasValue ? 1 : 0,
                Value = arg.HasValue ? (int)arg.Value : default
            };
        }

        /// <summary>
        /// A present payload is converted by GenericMarshaler.ToDateTime.
        /// </summary>
        internal static DateTime? ToValue_67DCD58E(NullBlittPyToCsArg_67DCD58E arg)
        {
            if (arg.HasValue == 1)
            {
                return GenericMarshaler.ToDateTime(arg.Value);
            }

            return null;
        }

        /// <summary>
        /// origin is handed to FromDateTime and is used only when a value is present; null skips
        /// the conversion entirely.
        /// </summary>
        internal static unsafe NullBlittCsToPyArg_67DCD58E FromValue_67DCD58E(DateTime? arg, PyExceptionOrigin origin)
        {
            return new NullBlittCsToPyArg_67DCD58E
            {
                HasValue = arg.HasValue ? 1 : 0,
                Value = !arg.HasValue ? 0 : GenericMarshaler.FromDateTime(arg.Value, origin)
            };
        }

        /// <summary>
        /// Vector4 is rebuilt through ToStcInstance, like the other vector types.
        /// </summary>
        internal static unsafe Aspose.ThreeD.Utilities.Vector4? ToValue_6FDAD6C7(NullBlittPyToCsArg_6FDAD6C7 arg)
        {
            if (arg.HasValue == 1)
            {
                return GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector4>(arg.Value);
            }

            return null;
        }

        internal static unsafe NullBlittCsToPyArg_6FDAD6C7 FromValue_6FDAD6C7(Aspose.ThreeD.Utilities.Vector4? arg)
        {
            return new NullBlittCsToPyArg_6FDAD6C7
            {
                HasValue = arg.HasValue ? 1 : 0,
                Value = !arg.HasValue ? 0 : GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Vector4>(arg.Value))
            };
        }

        internal static unsafe Aspose.ThreeD.Utilities.Vector3? ToValue_A8761733(NullBlittPyToCsArg_A8761733 arg)
        {
            if (arg.HasValue == 1)
            {
                return GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(arg.Value);
            }

            return null;
        }

        /// <summary>
        /// A Vector3 is wrapped in SiApiStruct and passed to FromNotNullInstance only when present.
        /// </summary>
        internal static unsafe NullBlittCsToPyArg_A8761733 FromValue_A8761733(Aspose.ThreeD.Utilities.Vector3? arg)
        {
            return new NullBlittCsToPyArg_A8761733
            {
                HasValue = arg.HasValue ? 1 : 0,
                Value = !arg.HasValue ? 0 : GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(arg.Value))
            };
        }

        /// <summary>
        /// As with int, only a flag of exactly 1 returns the bool.
        /// </summary>
        internal static bool? ToValue_422E2CC8(NullBlittPyToCsArg_422E2CC8 arg)
        {
            if (arg.HasValue == 1)
            {
                return arg.Value;
            }

            return null;
        }

        internal static NullBlittCsToPyArg_422E2CC8 FromValue_422E2CC8(bool? arg)
        {
            return new NullBlittCsToPyArg_422E2CC8
            {
                HasValue = arg.HasValue ? 1 : 0,
                Value = arg.HasValue ? arg.Value : default
            };
        }
    }
}
