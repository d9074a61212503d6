/*
 * Gives native callers access to one EdgeEnd: the EdgeEndStar at its origin (readable and
 * writable), its destination, opposite, edge and label objects, its start and end coordinates, and
 * whether it runs forward. Every entry point resolves arg_self to the EdgeEnd with ToObjInstance
 * and a cast, then reads or sets one property. Object results come back as IntPtr handles, and the
 * two coordinates are first wrapped in SiApiStruct. Interrupts are dropped, other exceptions go to
 * ExchangeHost.ReportException, and getters then return IntPtr.Zero or false. The btp_ methods
 * perform the cast and type checks for EdgeEnd.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Topology.Graph;
using Aspose.Gis.Common;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Topology.WrpNs_Graph
{
    public static class WrpCs_EdgeEnd_320151C8
    {
        /// <summary>
        /// set_Origin casts its argument to EdgeEndStar, so only a handle of that type can be
        /// stored through this class.
        /// </summary>
        public static IntPtr get_Origin(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Topology.Graph.EdgeEnd)GenericMarshaler.ToObjInstance(arg_self!)).Origin);
            }
            catch (PyInterruptContextException)
            {
                return default!;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default!;
            }
        }
        /// <summary>
        /// Replaces the EdgeEnd's Origin. A handle that is not an EdgeEndStar makes the cast throw
        /// before the setter runs, so the error is reported and Origin stays unchanged.
        /// </summary>
        public static void set_Origin(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Topology.Graph.EdgeEnd)GenericMarshaler.ToObjInstance(arg_self!)).Origin = (global::Aspose.Gis.Topology.Graph.EdgeEndStar)GenericMarshaler.ToObjInstance(arg_0!);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Destination, Opposite and Edge are read-only here; this class has no setters for them.
        /// </summary>
        public static IntPtr get_Destination(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Topology.Graph.EdgeEnd)GenericMarshaler.ToObjInstance(arg_self!)).Destination);
            }
            catch (PyInterruptContextException)
            {
                return default!;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default!;
            }
        }
        public static IntPtr get_Opposite(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Topology.Graph.EdgeEnd)GenericMarshaler.ToObjInstance(arg_self!)).Opposite);
            }
            catch (PyInterruptContextException)
            {
                return default!;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default!;
            }
        }
        public static IntPtr get_Edge(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Topology.Graph.EdgeEnd)GenericMarshaler.ToObjInstance(arg_self!)).Edge);
            }
            catch (PyInterruptContextException)
            {
                return default!;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default!;
            }
        }
        /// <summary>
        /// StartCoordinate and EndCoordinate each get a new SiApiStruct wrapper on every call
        /// before being handed to FromNotNullInstance.
        /// </summary>
        public static IntPtr get_StartCoordinate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(((global::Aspose.Gis.Topology.Graph.EdgeEnd)GenericMarshaler.ToObjInstance(arg_self!)).StartCoordinate));
            }
            catch (PyInterruptContextException)
            {
                return default!;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default!;
            }
        }
        public static IntPtr get_EndCoordinate(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Gis.Common.Coordinate>(((global::Aspose.Gis.Topology.Graph.EdgeEnd)GenericMarshaler.ToObjInstance(arg_self!)).EndCoordinate));
            }
            catch (PyInterruptContextException)
            {
                return default!;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default!;
            }
        }
        /// <summary>
        /// Returned as a one-byte bool. False is also the result when the read fails, so 0 does not
        /// by itself mean IsForward was false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsForward(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Gis.Topology.Graph.EdgeEnd)GenericMarshaler.ToObjInstance(arg_self!)).IsForward;
            }
            catch (PyInterruptContextException)
            {
                return default!;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default!;
            }
        }
        public static IntPtr get_Label(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Topology.Graph.EdgeEnd)GenericMarshaler.ToObjInstance(arg_self!)).Label);
            }
            catch (PyInterruptContextException)
            {
                return default!;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default!;
            }
        }
        /// <summary>
        /// Conversion codes: 1 when converted (a null variant included), 0 when the value is not an
        /// EdgeEnd, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var valueObj = GenericMarshaler.ToVarInstance(arg_0);
                if (valueObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valueObj!).ToPointer();
                    return 1;
                }
                if (valueObj is global::Aspose.Gis.Topology.Graph.EdgeEnd castRes)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Resolves arg_0 as a plain handle rather than a variant; returns 1 on a match, 0 on a
        /// mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0!) is global::Aspose.Gis.Topology.Graph.EdgeEnd castRes)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns only 1 or 0. With no try block, an exception from ToNotNullInstance is left to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0!) is global::Aspose.Gis.Topology.Graph.EdgeEnd))
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Hard cast to EdgeEnd: a mismatched handle throws InvalidCastException, which is
        /// reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Topology.Graph.EdgeEnd)GenericMarshaler.ToObjInstance(arg_0!)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Type for EdgeEnd through argOut_0, with 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Topology.Graph.EdgeEnd)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
