/*
 * Maps the Aspose.Gis.Topology.Graph.OverlayCode enum across the native boundary. Enum values
 * travel as plain ints: the cast entry points write the numeric value to an int* rather than a
 * handle. btp_AsUniEnum and btp_GetType go the other way, turning an int into a boxed OverlayCode.
 * btp_TypeOf and btp_GetType both yield a handle to the enum's Type.
 */
using System;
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
#pragma warning disable CA1822
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Topology.WrpNs_Graph {
  /// <summary>
  /// Unlike the class wrappers, the Wgs_Bound attributes here carry only the assembly id, with no
  /// version number or binding name.
  /// </summary>
  public static class WrpCs_OverlayC_B962F3E1
  {

    /// <summary>
    /// Converts a variant to OverlayCode: writes its int value and returns 1, returns 0 for
    /// anything else, and -1 after an exception. There is no null special case; a null value fails
    /// the is test and gives 0.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public unsafe static int btp_CastTo( [In]VariantArg* arg_0, [Out]int* argOut_1 ) {
      try {
        var _var_63 = GenericMarshaler.ToVarInstance( arg_0 );
        if ( _var_63 is Aspose.Gis.Topology.Graph.OverlayCode _var_64 ) {
          *argOut_1 = (int)_var_64;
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
    /// Same as CastTo but starting from a non-null handle resolved with ToNotNullInstance; a boxed
    /// OverlayCode gives its int and 1, any other object gives 0.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public unsafe static int btp_CastAs( [In]System.IntPtr arg_0, [Out]int* argOut_1 ) {
      try {
        var _var_66 = GenericMarshaler.ToNotNullInstance( arg_0 );
        if ( _var_66 is Aspose.Gis.Topology.Graph.OverlayCode _var_67 ) {
          *argOut_1 = (int)_var_67;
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
    /// Returns 1 when the resolved object is a boxed OverlayCode, 0 otherwise; no value is written.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    public unsafe static int btp_IsAssignable( [In]System.IntPtr arg_0 ) {
      {
        if ( !( GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.Gis.Topology.Graph.OverlayCode _var_73 ) ) {
          return 0;
        }
      }
      return 1;
    }

    /// <summary>
    /// Unboxes without testing: a different boxed type throws InvalidCastException, is reported and
    /// returns 0, so 0 here is an error code.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public unsafe static int btp_ReInterpretObj( [In]System.IntPtr arg_0, [Out]int* argOut_1 ) {
      try {
        *argOut_1 = (int)((Aspose.Gis.Topology.Graph.OverlayCode)(GenericMarshaler.ToObjInstance(arg_0)));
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
    /// Boxes an int as OverlayCode and returns a handle to the box. Any int works, since casting to
    /// an enum never range-checks: 7 becomes a boxed OverlayCode with numeric value 7 whether or
    /// not a member has that value.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public unsafe static int btp_AsUniEnum( [In]int arg_self, [Out]void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance( ((object)(Aspose.Gis.Topology.Graph.OverlayCode)(arg_self)) ).ToPointer();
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
    /// Returns a handle to typeof(OverlayCode): 1 on success, 0 on exception.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public unsafe static int btp_TypeOf( [Out]void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Gis.Topology.Graph.OverlayCode ) ).ToPointer();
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
    /// Boxes arg_self as OverlayCode and returns a handle to the box's Type. Since a boxed enum
    /// always reports its enum type, the result is typeof(OverlayCode) for every input, the same as
    /// btp_TypeOf.
    /// </summary>
    [Aspose.WrpGen.Interop.Wgs_Bound( Aspose.WrpGen.Interop.Wgs_AssemblyDescr.ASSEMBLY_ID )]
    [System.Runtime.InteropServices.AllowReversePInvokeCalls]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
    public unsafe static int btp_GetType( [In]int arg_self, [Out]void** argOut_0 ) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance( ((object)(Aspose.Gis.Topology.Graph.OverlayCode)(arg_self)).GetType() ).ToPointer();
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
