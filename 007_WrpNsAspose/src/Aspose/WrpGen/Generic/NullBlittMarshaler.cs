/*
 * Converts between C# nullable values and the paired structs exchanged across the interop
 * boundary, each holding a HasValue flag and a Value slot. ToValue methods read an incoming
 * struct, and FromValue methods with the same suffix fill an outgoing one. Int and bool values
 * travel directly in Value, while structs and dates travel as a handle read or produced by
 * GenericMarshaler. A missing value is written as HasValue 0 with a zeroed Value.
 */
using System;


using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using System.Security.Cryptography.X509Certificates;
using Aspose.Imaging.FileFormats.Opc;

using MPyObjectPtr = System.IntPtr;

using SysCollGenDictionary = System.Collections.Generic.Dictionary<string, object>;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;

using SysType = System.Type;

namespace Aspose.WrpGen.Generic
{
    static class NullBlittMarshaler
    {

        /// <summary>
        /// Only HasValue equal to 1 counts as present, so any other flag, such as 2, reads as null.
        /// </summary>
        static internal int? ToValue_1C150A13(NullBlittPyToCsArg_1C150A13 arg)
        {
            return arg.HasValue == 1 ? ((int?)(arg.Value)) : (int?)null;
        }
        static internal unsafe NullBlittCsToPyArg_1C150A13  FromValue_1C150A13(int? arg)
        { 
            // Example: 7 becomes HasValue 1, Value 7, and null becomes HasValue 0, Value 0.
            // Because of this, a zero Value alone cannot tell null from 0.
            NullBlittCsToPyArg_1C150A13 a; a.HasValue = arg == null ? 0 : 1; a.Value = arg == null ? 0 : ((int)(arg));
            return a;
        }
        static internal unsafe Aspose.Imaging.RectangleF? ToValue_8857538E(NullBlittPyToCsArg_8857538E arg)
        {
            return arg.HasValue == 1 ? (Aspose.Imaging.RectangleF?)GenericMarshaler.ToStcInstance<Aspose.Imaging.RectangleF>(arg.Value) : (Aspose.Imaging.RectangleF?)null;
        }
        static internal unsafe NullBlittCsToPyArg_8857538E FromValue_8857538E(Aspose.Imaging.RectangleF? arg)
        { 
            // The struct is wrapped in SiApiStruct before GenericMarshaler.FromNotNullInstance
            // turns it into a handle. Null is sent as handle 0 and never reaches that call.
            NullBlittCsToPyArg_8857538E a; a.HasValue = arg == null ? 0 : 1; a.Value = arg == null ? (nint)0 : GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.RectangleF>((Aspose.Imaging.RectangleF)arg));
            return a;
        }
        static internal unsafe Aspose.Imaging.Color? ToValue_625B1A7D(NullBlittPyToCsArg_625B1A7D arg)
        {
            return arg.HasValue == 1 ? (Aspose.Imaging.Color?)GenericMarshaler.ToStcInstance<Aspose.Imaging.Color>(arg.Value) : (Aspose.Imaging.Color?)null;
        }
        static internal unsafe NullBlittCsToPyArg_625B1A7D FromValue_625B1A7D(Aspose.Imaging.Color? arg)
        { 
            NullBlittCsToPyArg_625B1A7D a; a.HasValue = arg == null ? 0 : 1; a.Value = arg == null ? (nint)0 : GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Color>((Aspose.Imaging.Color)arg));
            return a;
        }
        static internal unsafe Aspose.Imaging.Point? ToValue_1345708E(NullBlittPyToCsArg_1345708E arg)
        {
            return arg.HasValue == 1 ? (Aspose.Imaging.Point?)GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(arg.Value) : (Aspose.Imaging.Point?)null;
        }
        static internal unsafe NullBlittCsToPyArg_1345708E FromValue_1345708E(Aspose.Imaging.Point? arg)
        { 
            NullBlittCsToPyArg_1345708E a; a.HasValue = arg == null ? 0 : 1; a.Value = arg == null ? (nint)0 : GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Point>((Aspose.Imaging.Point)arg));
            return a;
        }
        static internal bool? ToValue_422E2CC8(NullBlittPyToCsArg_422E2CC8 arg)
        {
            return arg.HasValue == 1 ? ((bool?)(Convert.ToBoolean(arg.Value))) : (bool?)null;
        }
        static internal unsafe NullBlittCsToPyArg_422E2CC8  FromValue_422E2CC8(bool? arg)
        { 
            // A null argument goes out as HasValue 0 with Value false.
            NullBlittCsToPyArg_422E2CC8 a; a.HasValue = arg == null ? 0 : 1; a.Value = arg == null ? false : ((bool)arg);
            return a;
        }
        static internal unsafe System.DateTime? ToValue_67DCD58E(NullBlittPyToCsArg_67DCD58E arg)
        {
            return arg.HasValue == 1 ? (System.DateTime?)GenericMarshaler.ToDateTime(arg.Value) : (System.DateTime?)null;
        }
        /// <summary>
        /// Unlike the other FromValue methods, this one takes an origin, which is passed on to
        /// GenericMarshaler.FromDateTime. A null argument skips that call, so origin then goes
        /// unused.
        /// </summary>
        static internal unsafe NullBlittCsToPyArg_67DCD58E FromValue_67DCD58E(System.DateTime? arg, PyExceptionOrigin origin)
        { 
            NullBlittCsToPyArg_67DCD58E a; a.HasValue = arg == null ? 0 : 1; a.Value = arg == null ? (nint)0 : GenericMarshaler.FromDateTime((System.DateTime)arg, origin);
            return a;
        }
        static internal unsafe System.TimeSpan? ToValue_1F823EE7(NullBlittPyToCsArg_1F823EE7 arg)
        {
            // The incoming Value is passed to the single-argument TimeSpan constructor, which
            // reads it as a count of 100-nanosecond ticks.
            return arg.HasValue == 1 ? (System.TimeSpan?)(new System.TimeSpan(arg.Value)) : (System.TimeSpan?)null;
        }
        static internal unsafe NullBlittCsToPyArg_1F823EE7 FromValue_1F823EE7(System.TimeSpan? arg)
        { 
            NullBlittCsToPyArg_1F823EE7 a; a.HasValue = arg == null ? 0 : 1; a.Value = arg == null ? (nint)0 : GenericMarshaler.FromTimeSpan((System.TimeSpan)arg);
            return a;
        }
    }
}
