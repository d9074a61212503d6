/*
 * Bridges Aspose.Gis.Topology.Graph.Label to native code. Each call_000 entry point resolves the
 * self handle to a Label and forwards one int to LeftLocation, OnLocation, RightLocation or
 * IsArea. It returns the answer by value: a 32-bit int for the three location queries and a
 * one-byte bool for IsArea. The btp_ entry points test and convert handles to Label and report its
 * Type. Calls are independent of each other; failures come back as 0, false or, for the two cast
 * methods, -1.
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
  /// Every entry point is bound through Wgs_Bound to the same assembly id, version number and Label
  /// binding name.
  /// </summary>
  public static class WrpCs_Label_10600594
  {

    /// <summary>
    /// The int argument is not range-checked here; Label.LeftLocation receives it as is, and
    /// anything it throws becomes a reported 0.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.LabelDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public static int call_000_LeftLocation([In]System.IntPtr arg_self, [In]int arg_0) {
      try {
        return (int)((Aspose.Gis.Topology.Graph.Label)(GenericMarshaler.ToObjInstance(arg_self))).LeftLocation( arg_0 );
      }
      catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
        // Returns 0 unreported for an interrupt-context exception; a caller cannot tell that from
        // a location whose numeric value is 0.
        return default(int);
      }
      catch( System.Exception pyEx ) {
        ExchangeHost.ReportException( pyEx );
        return default(int);
      }
    }

    /// <summary>
    // call adapter: Method 'OnLocation'
    // from parent 'label'
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.LabelDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public static int call_000_OnLocation([In]System.IntPtr arg_self, [In]int arg_0) {
      // Same shape as LeftLocation: one int in, the Label's answer out as a 32-bit int, and 0 on
      // any exception.
      try {
        return (int)((Aspose.Gis.Topology.Graph.Label)(GenericMarshaler.ToObjInstance(arg_self))).OnLocation( arg_0 );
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
    // call adapter: Method 'RightLocation'
    // from parent 'label'
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.LabelDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public static int call_000_RightLocation([In]System.IntPtr arg_self, [In]int arg_0) {
      // Mirrors the other location adapters; only the Label method called differs.
      try {
        return (int)((Aspose.Gis.Topology.Graph.Label)(GenericMarshaler.ToObjInstance(arg_self))).RightLocation( arg_0 );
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
    // call adapter: Method 'IsArea'
    // from parent 'label'
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.LabelDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool call_000_IsArea([In]System.IntPtr arg_self, [In]int arg_0) {
      // The bool is marshalled as UnmanagedType.I1, a single byte, so the native side must read
      // one byte rather than a four-byte BOOL.
      try {
        return (bool)((Aspose.Gis.Topology.Graph.Label)(GenericMarshaler.ToObjInstance(arg_self))).IsArea( arg_0 );
      }
      catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
        // Both failure paths return false, which matches a genuine false result; only the
        // ExchangeHost report distinguishes them.
        return default(bool);
      }
      catch( System.Exception pyEx ) {
        ExchangeHost.ReportException( pyEx );
        return default(bool);
      }
    }

    /// <summary>
    /// Converts a variant to Label: it writes a handle and returns 1 on success, returns 0 for a
    /// non-null value of another type, and returns -1 after an exception.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.LabelDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public unsafe static int btp_CastTo( [In]VariantArg* arg_0, [Out]void** argOut_1 ) {
      try {
        var _var_30 = GenericMarshaler.ToVarInstance( arg_0 );
        // Null is accepted: the handle built from null is written and 1 is returned, so a null
        // argument converts successfully.
        if ( _var_30 is null ) {
          *argOut_1 = GenericMarshaler.FromObjInstance( _var_30 ).ToPointer();
          return 1;
        }
        {
          // This test must follow the null check, because as also yields null for non-Label values
          // and would make null input indistinguishable from a mismatch.
          Aspose.Gis.Topology.Graph.Label  _var_31 = _var_30 as Aspose.Gis.Topology.Graph.Label;
          if ( !( _var_31 is null ) ) {
            *argOut_1 = GenericMarshaler.FromObjInstance( _var_31 ).ToPointer();
            return 1;
          }
        }
        {
          return 0;
        }
      }
      catch( Aspose.WrpGen.Interop.PyInterruptContextException ) {
        // Returning -1 here keeps errors separate from the 0 used for a plain type mismatch.
        return (int)-1;
      }
      catch( System.Exception pyEx ) {
        ExchangeHost.ReportException( pyEx );
        return (int)-1;
      }
    }

    /// <summary>
    /// Takes a handle instead of a variant and resolves it with ToNotNullInstance, so there is no
    /// null-success path. A non-Label object returns 0 and leaves *argOut_1 as it was.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.LabelDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public unsafe static int btp_CastAs( [In]System.IntPtr arg_0, [Out]void** argOut_1 ) {
      try {
        var _var_32 = GenericMarshaler.ToNotNullInstance( arg_0 ) as Aspose.Gis.Topology.Graph.Label;
        if ( !( _var_32 is null ) ) {
          *argOut_1 = GenericMarshaler.FromObjInstance( _var_32 ).ToPointer();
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
    /// Pure test: 1 when the resolved object is a Label or derived from it, 0 otherwise; nothing is
    /// written.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.LabelDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    public unsafe static int btp_IsAssignable( [In]System.IntPtr arg_0 ) {
      {
        if ( !( GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.Gis.Topology.Graph.Label _var_41 ) ) {
          return 0;
        }
      }
      return 1;
    }

    /// <summary>
    /// Casts straight to Label with no test. A mismatch throws InvalidCastException and, after
    /// reporting, returns 0, so in this method 0 signals an error rather than a mismatch.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.LabelDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public unsafe static int btp_ReInterpretObj( [In]System.IntPtr arg_0, [Out]void** argOut_1 ) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance( ((Aspose.Gis.Topology.Graph.Label)(GenericMarshaler.ToObjInstance(arg_0))) ).ToPointer();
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
    /// Returns a handle to typeof(Label), independent of any instance: 1 on success, 0 on
    /// exception.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID, Aspose.Gis.AssemblyInfo.ASSEMBLY_VERSION_NUMBER, "Aspose.Gis.Topology.Graph.LabelDot" )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public unsafe static int btp_TypeOf( [Out]void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Gis.Topology.Graph.Label ) ).ToPointer();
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
