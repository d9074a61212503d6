/*
 * Exposes Aspose.Gis.Topology.Graph.Edge to native callers through static entry points. Each one
 * takes an IntPtr handle, resolves it with GenericMarshaler.ToObjInstance, casts it to Edge and
 * calls one member. The result goes back by value as an int, or as a new handle from
 * GenericMarshaler.FromObjInstance. The btp_ methods add type tests and conversions: CastTo
 * accepts null, CastAs and IsAssignable work on a non-null handle, ReInterpretObj casts without
 * testing, and TypeOf hands out the Type itself. No state is kept between calls, and every method
 * but btp_IsAssignable turns exceptions into a return value.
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
  /// All methods here share the same Wgs_Bound assembly id, version number and Edge binding name,
  /// and AllowReversePInvokeCalls lets native code call into them.
  /// </summary>
  public static class WrpCs_Edge_FD95F768
  {

    /// <summary>
    /// InnerLocation adapter: the int argument is forwarded unchanged, and the result goes back
    /// through an (int) cast, marshalled as a 32-bit integer.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.EdgeDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public static int call_000_InnerLocation([In]System.IntPtr arg_self, [In]int arg_0) {
      // If the resolved object is not an Edge, the cast throws InvalidCastException, and the
      // general catch below reports it.
      try {
        return (int)((Aspose.Gis.Topology.Graph.Edge)(GenericMarshaler.ToObjInstance(arg_self))).InnerLocation( arg_0 );
      }
      catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
        // An interrupt-context exception returns 0 without a report, so the caller sees the same
        // value as a genuine result of 0.
        return default(int);
      }
      catch( System.Exception pyEx ) {
        // Other exceptions are reported before returning 0; that report is the only thing that
        // tells this 0 apart from a real result.
        ExchangeHost.ReportException( pyEx );
        return default(int);
      }
    }

    /// <summary>
    // call adapter: Method 'OuterLocation'
    // from parent 'edge'
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.EdgeDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public static int call_000_OuterLocation([In]System.IntPtr arg_self, [In]int arg_0) {
      // Handles the handle, the int argument and both exception paths the same way as the
      // InnerLocation adapter.
      try {
        return (int)((Aspose.Gis.Topology.Graph.Edge)(GenericMarshaler.ToObjInstance(arg_self))).OuterLocation( arg_0 );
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
    // getter&setter adapter: Property 'Label'
    // from parent 'edge'
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.EdgeDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    public static System.IntPtr get_Label([In]System.IntPtr arg_self) {
      // Label is an object, so it is returned as a handle from FromObjInstance rather than by
      // value; both failure paths return IntPtr.Zero.
      try {
        return GenericMarshaler.FromObjInstance( ((Aspose.Gis.Topology.Graph.Edge)(GenericMarshaler.ToObjInstance(arg_self))).Label );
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
    /// Converts a variant argument to Edge and writes the handle to *argOut_1. It returns 1 when a
    /// handle was written, 0 for a value of another type and -1 after an exception; in the 0 and -1
    /// cases nothing is written.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.EdgeDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public unsafe static int btp_CastTo( [In]VariantArg* arg_0, [Out]void** argOut_1 ) {
      try {
        var _var_10 = GenericMarshaler.ToVarInstance( arg_0 );
        // A null value counts as a successful cast: the handle made from null is written and 1 is
        // returned.
        if ( _var_10 is null ) {
          *argOut_1 = GenericMarshaler.FromObjInstance( _var_10 ).ToPointer();
          return 1;
        }
        {
          // The as cast yields null for any non-Edge value, which is why null input has to be
          // handled first; otherwise it would fall through to 0.
          Aspose.Gis.Topology.Graph.Edge  _var_11 = _var_10 as Aspose.Gis.Topology.Graph.Edge;
          if ( !( _var_11 is null ) ) {
            *argOut_1 = GenericMarshaler.FromObjInstance( _var_11 ).ToPointer();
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
    /// Unlike CastTo, the input is a handle resolved with ToNotNullInstance, and only a real Edge
    /// gives 1. Any other object gives 0 with *argOut_1 left untouched, and an exception gives -1.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.EdgeDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public unsafe static int btp_CastAs( [In]System.IntPtr arg_0, [Out]void** argOut_1 ) {
      try {
        var _var_12 = GenericMarshaler.ToNotNullInstance( arg_0 ) as Aspose.Gis.Topology.Graph.Edge;
        if ( !( _var_12 is null ) ) {
          *argOut_1 = GenericMarshaler.FromObjInstance( _var_12 ).ToPointer();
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
    /// Returns 1 when the handle resolves to an Edge or a type derived from it, and 0 otherwise;
    /// the pattern variable is never read.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.EdgeDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    public unsafe static int btp_IsAssignable( [In]System.IntPtr arg_0 ) {
      {
        if ( !( GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.Gis.Topology.Graph.Edge _var_21 ) ) {
          return 0;
        }
      }
      return 1;
    }

    /// <summary>
    /// Casts without testing first, so a wrong type throws InvalidCastException, is reported and
    /// returns 0. Here 0 means failure rather than the type mismatch it means in CastTo and CastAs;
    /// success is 1.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.EdgeDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public unsafe static int btp_ReInterpretObj( [In]System.IntPtr arg_0, [Out]void** argOut_1 ) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance( ((Aspose.Gis.Topology.Graph.Edge)(GenericMarshaler.ToObjInstance(arg_0))) ).ToPointer();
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
    /// Writes a handle to the System.Type of Edge, not to an instance, and returns 1, or 0 on
    /// exception.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.EdgeDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public unsafe static int btp_TypeOf( [Out]void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Gis.Topology.Graph.Edge ) ).ToPointer();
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
