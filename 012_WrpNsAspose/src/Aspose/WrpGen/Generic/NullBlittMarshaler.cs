/*
 * Converts between nullable managed values and flag-plus-payload argument structs exchanged with
 * the interop layer. There is one ToValue/FromValue pair each for Duration, Guid, DateTime and
 * Int32. A HasValue of 1 marks a present value. The payload is a pointer for Duration, Guid and
 * DateTime, and a plain int for Int32. Each pair must use the matching suffixed struct types on
 * both sides.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class NullBlittMarshaler
    {
        internal static Nullable<Duration> ToValue_D15BBD44(NullBlittPyToCsArg_D15BBD44 arg)
        {
            // Only a flag of exactly 1 counts as present. Zero or any other flag value yields
            // null, and Value is never read.
            if (arg.HasValue == 1)
            {
                return GenericMarshaler.ToStcInstance<Duration>(arg.Value);
            }
            return null;
        }

        internal static NullBlittCsToPyArg_D15BBD44 FromValue_D15BBD44(Nullable<Duration> arg)
        {
            // An absent value is encoded as HasValue 0 with a zero pointer. A present Duration is
            // wrapped in SiApiStruct before GenericMarshaler turns it into a pointer.
            return new NullBlittCsToPyArg_D15BBD44
            {
                HasValue = arg.HasValue ? 1 : 0,
                Value = arg.HasValue ? GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(arg.Value)) : IntPtr.Zero
            };
        }

        internal static Nullable<Guid> ToValue_C1D3F585(NullBlittPyToCsArg_C1D3F585 arg)
        {
            if (arg.HasValue == 1)
            {
                // The pointer is passed as a raw void pointer to GenericMarshaler.ToGuid, which
                // reads the Guid from it.
                return GenericMarshaler.ToGuid((void*)arg.Value);
            }
            return null;
        }

        internal static NullBlittCsToPyArg_C1D3F585 FromValue_C1D3F585(Nullable<Guid> arg)
        {
            return new NullBlittCsToPyArg_C1D3F585
            {
                HasValue = arg.HasValue ? 1 : 0,
                Value = arg.HasValue ? GenericMarshaler.FromGuid(arg.Value) : IntPtr.Zero
            };
        }

        internal static Nullable<DateTime> ToValue_67DCD58E(NullBlittPyToCsArg_67DCD58E arg)
        {
            if (arg.HasValue == 1)
            {
                return GenericMarshaler.ToDateTime(arg.Value);
            }
            return null;
        }

        /// <summary>
        /// The origin is used only by FromDateTime, so it matters only when a value is present.
        /// </summary>
        internal static NullBlittCsToPyArg_67DCD58E FromValue_67DCD58E(Nullable<DateTime> arg, PyExceptionOrigin origin)
        {
            return new NullBlittCsToPyArg_67DCD58E
            {
                HasValue = arg.HasValue ? 1 : 0,
                Value = arg.HasValue ? GenericMarshaler.FromDateTime(arg.Value, origin) : IntPtr.Zero
            };
        }

        internal static Nullable<Int32> ToValue_1C150A13(NullBlittPyToCsArg_1C150A13 arg)
        {
            if (arg.HasValue == 1)
            {
                return arg.Value;
            }
            return null;
        }

        internal static NullBlittCsToPyArg_1C150A13 FromValue_1C150A13(Nullable<Int32> arg)
        {
            // An Int32 travels inline. For example, 42 becomes HasValue 1 with Value 42, while
            // null becomes HasValue 0 with Value 0. A present zero is therefore told apart from
            // null only by the flag.
            return new NullBlittCsToPyArg_1C150A13
            {
                HasValue = arg.HasValue ? 1 : 0,
                Value = arg.HasValue ? arg.Value : 0
            };
        }
    }
}
