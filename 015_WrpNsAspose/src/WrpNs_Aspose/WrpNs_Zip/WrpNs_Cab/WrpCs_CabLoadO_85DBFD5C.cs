/*
 * Exposes CabLoadOptions through a parameterless constructor and the btp type functions. The
 * CabArchive stream and name constructors cast their load-options handle to this type, so an
 * instance made here is what those constructors expect. btp_CastTo and btp_CastAs use 1, 0 and -1
 * for success, mismatch and exception. btp_ReInterpretObj and btp_TypeOf use only 1 and 0.
 */
using System;
using System.IO.Compression;
using System.Runtime;
using Aspose.Zip;
using Aspose.Zip.Bzip2;
using Aspose.Zip.Cab;
using Aspose.Zip.Comparison;
using Aspose.Zip.Rar;
using Aspose.Zip.SevenZip;
using Aspose.Zip.Tar;
using Aspose.Zip.Zlib;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Cab
{
public static class WrpCs_CabLoadO_85DBFD5C
{
#region instance
public static IntPtr ctor_000_CabLoadOptions()
{
    try
    {
        // Returns IntPtr.Zero only if construction throws.
        return GenericMarshaler.FromNotNullInstance(new CabLoadOptions());
    }
    catch (PyInterruptContextException e)
    {
        return IntPtr.Zero;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return IntPtr.Zero;
    }
}

#endregion
#region btype
public static unsafe int btp_CastTo(VariantArg* arg_proto, void** argOut_out)
{
    try
    {
      // A null variant counts as a successful cast and returns 1.
      object o = GenericMarshaler.ToVarInstance(arg_proto);
      if (o == null)
      {
        *argOut_out = GenericMarshaler.FromObjInstance(o).ToPointer();
        return 1;
      }
      CabLoadOptions __ret = o as CabLoadOptions;
      if(__ret != null) {
        *argOut_out = GenericMarshaler.FromObjInstance(__ret).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException e)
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
/// With as, a mismatch returns 0 with no report.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_proto, void** argOut_out)
{
    try
    {
      CabLoadOptions __ret = GenericMarshaler.ToNotNullInstance(arg_proto) as CabLoadOptions;
      if(__ret != null) {
        *argOut_out = GenericMarshaler.FromObjInstance(__ret).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException e)
    {
      return -1;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return -1;
    }
}

public static int btp_IsAssignable(IntPtr arg_proto)
{
  if(!(GenericMarshaler.ToNotNullInstance(arg_proto) is CabLoadOptions))
    return 0;
  return 1;
}

/// <summary>
/// A direct cast, so a wrong type throws InvalidCastException, is reported and returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_proto, void** argOut_out)
{
    try
    {
        *argOut_out = GenericMarshaler.FromObjInstance((CabLoadOptions)GenericMarshaler.ToObjInstance(arg_proto)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException e)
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
/// Writes a handle to typeof(CabLoadOptions). Returns 0 only if marshaling throws.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_out)
{
    try
    {
        *argOut_out = GenericMarshaler.FromObjInstance(typeof(CabLoadOptions)).ToPointer();
        return 1;
      }
    catch (PyInterruptContextException e)
    {
        return 0;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

#endregion
}
}
