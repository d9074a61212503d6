/*
 * Exposes the members of Aspose.Gis.Topology.Graph.Node to native code: Location by int argument,
 * and the Coordinate, EdgeEndStar, IsIsolated and Label properties. Each entry point resolves the
 * self handle to the Node afresh and picks a return form by member type. Ints and bools go back by
 * value, reference results as handles from FromObjInstance, and the Coordinate is wrapped in an
 * SiApiStruct before it gets a handle. The btp_ methods test, convert and describe the Node type.
 * Outside btp_IsAssignable, errors come back as default values or, for the two cast methods, -1,
 * with all but interrupt-context exceptions reported to ExchangeHost.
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
  /// Every entry point carries the same Wgs_Bound assembly id, version number and Node binding
  /// name.
  /// </summary>
  public static class WrpCs_Node_E66332DD
  {

    /// <summary>
    /// The int argument goes straight to Node.Location, and the result is cast to int and
    /// marshalled as a 32-bit integer; 0 after any exception.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.NodeDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public static int call_000_Location([In]System.IntPtr arg_self, [In]int arg_0) {
      try {
        return (int)((Aspose.Gis.Topology.Graph.Node)(GenericMarshaler.ToObjInstance(arg_self))).Location( arg_0 );
      }
      catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
        // An interrupt-context exception returns 0 without a report, the same value a real result
        // of 0 would give.
        return default(int);
      }
      catch( System.Exception pyEx ) {
        ExchangeHost.ReportException( pyEx );
        return default(int);
      }
    }

    /// <summary>
    // getter&setter adapter: Property 'Coordinate'
    // from parent 'node'
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.NodeDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    public static System.IntPtr get_Coordinate([In]System.IntPtr arg_self) {
      // Coordinate is wrapped in a new SiApiStruct<Coordinate> and handed out through
      // FromNotNullInstance, so the handle refers to the wrapper, not to the Node. NodeMap's
      // call_001_GetNodeAt unwraps this same wrapper type when the VariantArg Kind is 1.
      try {
        return GenericMarshaler.FromNotNullInstance( new SiApiStruct<Aspose.Gis.Common.Coordinate>( ((Aspose.Gis.Topology.Graph.Node)(GenericMarshaler.ToObjInstance(arg_self))).Coordinate ) );
      }
      catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
        return default(System.IntPtr);
      }
      catch( System.Exception pyEx ) {
        // The general catch reports before returning IntPtr.Zero; the interrupt-context catch
        // above does not report.
        ExchangeHost.ReportException( pyEx );
        return default(System.IntPtr);
      }
    }

    /// <summary>
    // getter&setter adapter: Property 'EdgeEndStar'
    // from parent 'node'
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.NodeDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    public static System.IntPtr get_EdgeEndStar([In]System.IntPtr arg_self) {
      // EdgeEndStar is returned as an object handle via FromObjInstance; no type check happens
      // here.
      try {
        return GenericMarshaler.FromObjInstance( ((Aspose.Gis.Topology.Graph.Node)(GenericMarshaler.ToObjInstance(arg_self))).EdgeEndStar );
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
    // getter&setter adapter: Property 'IsIsolated'
    // from parent 'node'
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.NodeDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_IsIsolated([In]System.IntPtr arg_self) {
      // IsIsolated is returned by value as a one-byte bool (UnmanagedType.I1); either exception
      // gives false, identical to a real false.
      try {
        return ((Aspose.Gis.Topology.Graph.Node)(GenericMarshaler.ToObjInstance(arg_self))).IsIsolated;
      }
      catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
        return default(bool);
      }
      catch( System.Exception pyEx ) {
        ExchangeHost.ReportException( pyEx );
        return default(bool);
      }
    }

    /// <summary>
    // getter&setter adapter: Property 'Label'
    // from parent 'node'
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.NodeDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    public static System.IntPtr get_Label([In]System.IntPtr arg_self) {
      // Returns the Node's Label as an object handle, or IntPtr.Zero after an exception.
      try {
        return GenericMarshaler.FromObjInstance( ((Aspose.Gis.Topology.Graph.Node)(GenericMarshaler.ToObjInstance(arg_self))).Label );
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
    /// Converts a variant to Node: 1 with a handle written, 0 for a non-null non-Node value, -1
    /// after an exception; nothing is written in the last two cases.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.NodeDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public unsafe static int btp_CastTo( [In]VariantArg* arg_0, [Out]void** argOut_1 ) {
      try {
        var _var_60 = GenericMarshaler.ToVarInstance( arg_0 );
        // Null counts as a successful conversion: the handle made from null is written and 1 is
        // returned.
        if ( _var_60 is null ) {
          *argOut_1 = GenericMarshaler.FromObjInstance( _var_60 ).ToPointer();
          return 1;
        }
        {
          // Placed after the null check because as gives null for both a null input and a non-Node
          // value.
          Aspose.Gis.Topology.Graph.Node  _var_61 = _var_60 as Aspose.Gis.Topology.Graph.Node;
          if ( !( _var_61 is null ) ) {
            *argOut_1 = GenericMarshaler.FromObjInstance( _var_61 ).ToPointer();
            return 1;
          }
        }
        {
          return 0;
        }
      }
      catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
        // Returning -1 separates an error from the 0 that means a type mismatch.
        return (int)-1;
      }
      catch( System.Exception pyEx ) {
        ExchangeHost.ReportException( pyEx );
        return (int)-1;
      }
    }

    /// <summary>
    /// Takes a handle rather than a variant and uses ToNotNullInstance, so null never succeeds; a
    /// non-Node object gives 0 and *argOut_1 is left untouched.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.NodeDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public unsafe static int btp_CastAs( [In]System.IntPtr arg_0, [Out]void** argOut_1 ) {
      try {
        var _var_62 = GenericMarshaler.ToNotNullInstance( arg_0 ) as Aspose.Gis.Topology.Graph.Node;
        if ( !( _var_62 is null ) ) {
          *argOut_1 = GenericMarshaler.FromObjInstance( _var_62 ).ToPointer();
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
    /// Type test only: 1 if the object is a Node or derived from one, 0 otherwise, with no output
    /// written.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.NodeDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    public unsafe static int btp_IsAssignable( [In]System.IntPtr arg_0 ) {
      {
        if ( !( GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.Gis.Topology.Graph.Node _var_69 ) ) {
          return 0;
        }
      }
      return 1;
    }

    /// <summary>
    /// Casts to Node without testing; a mismatch throws, is reported and returns 0, so unlike in
    /// CastTo and CastAs, 0 here means an error.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.NodeDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public unsafe static int btp_ReInterpretObj( [In]System.IntPtr arg_0, [Out]void** argOut_1 ) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance( ((Aspose.Gis.Topology.Graph.Node)(GenericMarshaler.ToObjInstance(arg_0))) ).ToPointer();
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
    /// Writes a handle to typeof(Node) regardless of any instance: 1 on success, 0 on exception.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.NodeDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public unsafe static int btp_TypeOf( [Out]void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Gis.Topology.Graph.Node ) ).ToPointer();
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
