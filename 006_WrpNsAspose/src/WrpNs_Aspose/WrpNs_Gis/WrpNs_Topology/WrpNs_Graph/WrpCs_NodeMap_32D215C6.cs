/*
 * Lets native code query an Aspose.Gis.Topology.Graph.NodeMap. Two GetNodeAt entry points pass
 * either two doubles or a Coordinate carried in a VariantArg, and return the result as a handle.
 * get_Coordinates returns nothing and instead fills a collection descriptor the caller supplies.
 * The self handle is resolved to the NodeMap on every call, so nothing is cached between calls.
 * The btp_ methods give the usual casts, type test and Type lookup for NodeMap.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Gis;
using Aspose.Gis.Common;
using Aspose.Gis.Formats;
using Aspose.Gis.Formats.Dxf;
using Aspose.Gis.Formats.Gpkg;
using Aspose.Gis.Formats.Kml;
using Aspose.Gis.Formats.MapInfo;
using Aspose.Gis.Formats.ShapeFile;
using Aspose.Gis.Formats.TypeGeoJson;
using Aspose.Gis.Formats.Wkb;
using Aspose.Gis.Formats.Wkt;
using Aspose.Gis.Geometries;
using Aspose.Gis.Topology;
using Aspose.Gis.Topology.Graph;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Topology.WrpNs_Graph {
  /// <summary>
  /// All members share one Wgs_Bound assembly id, version number and NodeMap binding name.
  /// </summary>
  public static class WrpCs_NodeMap_32D215C6
  {

    /// <summary>
    /// Both values arrive as 8-byte doubles (R8) and reach GetNodeAt in the same order; its result
    /// comes back as a handle, or IntPtr.Zero after an exception.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.NodeMapDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    public static System.IntPtr call_000_GetNodeAt([In]System.IntPtr arg_self, [In][MarshalAs(UnmanagedType.R8)]double arg_0, [In][MarshalAs(UnmanagedType.R8)]double arg_1) {
      try {
        return GenericMarshaler.FromObjInstance( (((Aspose.Gis.Topology.Graph.NodeMap)(GenericMarshaler.ToObjInstance(arg_self))).GetNodeAt( arg_0, arg_1 )) );
      }
      catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
        return default(System.IntPtr);
      }
      catch( System.Exception pyEx ) {
        ExchangeHost.ReportException( pyEx );
        return default(System.IntPtr);
      }
    }

    /// <summary>
    // call adapter: Method 'GetNodeAt'
    // from parent 'node_map'
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.NodeMapDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    public unsafe static System.IntPtr call_001_GetNodeAt([In]System.IntPtr arg_self, [In]VariantArg* arg_0) {
      // The Coordinate arrives in a VariantArg whose Value is a GCHandle pointer. When Kind is 1,
      // the target is an SiApiStruct<Coordinate> wrapper and its Value is unwrapped; for any other
      // Kind the target is cast straight to Coordinate. For example, Kind 1 with a wrapper holding
      // (3, 4) passes (3, 4) to GetNodeAt. A Kind that does not match the target's real type makes
      // the cast throw, which is reported and returns IntPtr.Zero.
      try {
        return GenericMarshaler.FromObjInstance( (((Aspose.Gis.Topology.Graph.NodeMap)(GenericMarshaler.ToObjInstance(arg_self))).GetNodeAt( ((*arg_0).Kind==1 ? ( ((SiApiStruct<Aspose.Gis.Common.Coordinate>)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value).Target).Value ) : ((Aspose.Gis.Common.Coordinate)System.Runtime.InteropServices.GCHandle.FromIntPtr( (*arg_0).Value).Target ) ) )) );
      }
      catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
        // Both exception kinds return IntPtr.Zero; only the general catch reports.
        return default(System.IntPtr);
      }
      catch( System.Exception pyEx ) {
        ExchangeHost.ReportException( pyEx );
        return default(System.IntPtr);
      }
    }

    /// <summary>
    // getter&setter adapter: Property 'Coordinates'
    // from parent 'node_map'
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.NodeMapDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    public unsafe static void get_Coordinates([In]System.IntPtr arg_self, [In][Out]PyCollectionArg* argRes) {
      // Has no return value: ProtoObjectMarshaler.FromProtoImplInstance writes the Coordinates
      // collection into the PyCollectionArg at argRes. On exception the method simply returns, so
      // the caller gets no status and cannot assume argRes was filled.
      try {
        ProtoObjectMarshaler.FromProtoImplInstance( (((Aspose.Gis.Topology.Graph.NodeMap)(GenericMarshaler.ToObjInstance(arg_self))).Coordinates), argRes );
      }
      catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
      }
      catch( System.Exception pyEx ) {
        ExchangeHost.ReportException( pyEx );
      }
    }

    /// <summary>
    /// Variant-to-NodeMap conversion: 1 with a handle written, 0 for a non-null value of another
    /// type, -1 after an exception.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.NodeMapDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public unsafe static int btp_CastTo( [In]VariantArg* arg_0, [Out]void** argOut_1 ) {
      try {
        var _var_42 = GenericMarshaler.ToVarInstance( arg_0 );
        // A null value succeeds: the handle built from null is written and 1 is returned.
        if ( _var_42 is null ) {
          *argOut_1 = GenericMarshaler.FromObjInstance( _var_42 ).ToPointer();
          return 1;
        }
        {
          // Must stay after the null test, since as returns null both for null input and for a
          // value that is not a NodeMap.
          Aspose.Gis.Topology.Graph.NodeMap  _var_43 = _var_42 as Aspose.Gis.Topology.Graph.NodeMap;
          if ( !( _var_43 is null ) ) {
            *argOut_1 = GenericMarshaler.FromObjInstance( _var_43 ).ToPointer();
            return 1;
          }
        }
        {
          return 0;
        }
      }
      catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
        return (int)-1;
      }
      catch( System.Exception pyEx ) {
        ExchangeHost.ReportException( pyEx );
        return (int)-1;
      }
    }

    /// <summary>
    /// Resolves a non-null handle and writes a new handle only if the object is a NodeMap.
    /// Otherwise it returns 0 with *argOut_1 unchanged, or -1 on exception.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.NodeMapDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public unsafe static int btp_CastAs( [In]System.IntPtr arg_0, [Out]void** argOut_1 ) {
      try {
        var _var_48 = GenericMarshaler.ToNotNullInstance( arg_0 ) as Aspose.Gis.Topology.Graph.NodeMap;
        if ( !( _var_48 is null ) ) {
          *argOut_1 = GenericMarshaler.FromObjInstance( _var_48 ).ToPointer();
          return 1;
        }
        {
          return 0;
        }
      }
      catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
        return (int)-1;
      }
      catch( System.Exception pyEx ) {
        ExchangeHost.ReportException( pyEx );
        return (int)-1;
      }
    }

    /// <summary>
    /// Returns 1 when the resolved object is a NodeMap or a derived type, else 0; writes nothing.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.NodeMapDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    public unsafe static int btp_IsAssignable( [In]System.IntPtr arg_0 ) {
      {
        if ( !( GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.Gis.Topology.Graph.NodeMap _var_59 ) ) {
          return 0;
        }
      }
      return 1;
    }

    /// <summary>
    /// Unchecked cast: success gives 1, while a wrong type throws, is reported and gives 0, so 0
    /// means failure in this method.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.NodeMapDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public unsafe static int btp_ReInterpretObj( [In]System.IntPtr arg_0, [Out]void** argOut_1 ) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance( ((Aspose.Gis.Topology.Graph.NodeMap)(GenericMarshaler.ToObjInstance(arg_0))) ).ToPointer();
        return 1;
      }
      catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
        return default(int);
      }
      catch( System.Exception pyEx ) {
        ExchangeHost.ReportException( pyEx );
        return default(int);
      }
    }

    /// <summary>
    /// Hands out a handle to typeof(NodeMap): 1 on success, 0 on exception.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.NodeMapDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public unsafe static int btp_TypeOf( [Out]void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Gis.Topology.Graph.NodeMap ) ).ToPointer();
        return 1;
      }
      catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
        return default(int);
      }
      catch( System.Exception pyEx ) {
        ExchangeHost.ReportException( pyEx );
        return default(int);
      }
    }

  }
}
