/*
 * Exposes an EmfSetWindowExtEx record to a host runtime through static entry points that take and
 * return raw handles and pointers. The handles are turned into .NET objects with GenericMarshaler,
 * and results go back as handles. Every entry point except btp_IsAssignable catches its own
 * exceptions. A PyInterruptContextException is dropped silently. Any other exception goes to
 * ExchangeHost.ReportException. In both cases the method returns a default or status value, so
 * nothing is thrown across the boundary.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using WindowExtRecord = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWindowExtEx;
using BaseRecord = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
  public static class WrpCs_EmfSetWi_F00032A7
  {
    /// <summary>
    /// Builds a record from an existing EmfRecord passed as a handle. If the handle does not hold
    /// an EmfRecord, the cast throws, the error is reported, and IntPtr.Zero is returned.
    /// </summary>
    public static IntPtr ctor_000_EmfSetWindowExtEx(IntPtr arg_0)
    {
      try
      {
        var record = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWindowExtEx((BaseRecord)GenericMarshaler.ToObjInstance(arg_0));
        IntPtr result = GenericMarshaler.FromNotNullInstance(record);
        return result;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Creates an empty record with the parameterless constructor and returns a handle to it, or
    /// IntPtr.Zero on failure.
    /// </summary>
    public static IntPtr ctor_001_EmfSetWindowExtEx()
    {
      try
      {
        var record = new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetWindowExtEx();
        IntPtr result = GenericMarshaler.FromNotNullInstance(record);
        return result;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Size is a value type, so the extent is boxed into an SiApiStruct before it is handed out.
    /// The getter therefore always returns the wrapped form.
    /// </summary>
    public static IntPtr get_Extent(IntPtr arg_self)
    {
      try
      {
        var extent = ((WindowExtRecord)GenericMarshaler.ToObjInstance(arg_self)).Extent;
        var wrapped = new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Size>(extent);
        IntPtr result = GenericMarshaler.FromNotNullInstance(wrapped);
        return result;
      }
      catch (PyInterruptContextException) { return default; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Accepts either form of Size. If the variant's Kind is ApiStruct, the GCHandle target is
    /// unwrapped through SiApiStruct.Value. Otherwise the target is unboxed directly as a Size. A
    /// target of any other type throws, is reported, and leaves Extent unchanged.
    /// </summary>
    public static unsafe void set_Extent(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((WindowExtRecord)GenericMarshaler.ToObjInstance(arg_self)).Extent = (*arg_0).Kind == VariantArg.KindEnum.ApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Size>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Imaging.Size)GCHandle.FromIntPtr((*arg_0).Value).Target;
      }
      catch (PyInterruptContextException) { return; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return; }
    }

    /// <summary>
    /// Status codes are 1 for a match with the handle written to argOut_1, 0 for no match, and -1
    /// on exception. A null variant counts as a successful cast and yields a handle made from null.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var value = GenericMarshaler.ToVarInstance(arg_0);
        if (value == null)
        {
          IntPtr handle = GenericMarshaler.FromObjInstance(value);
          *argOut_1 = handle.ToPointer();
          return 1;
        }
        else if (value is WindowExtRecord record)
        {
          IntPtr handle = GenericMarshaler.FromObjInstance(record);
          *argOut_1 = handle.ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Unlike btp_CastTo, there is no null branch. The input goes through ToNotNullInstance, so
    /// only a real EmfSetWindowExtEx produces 1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var value = GenericMarshaler.ToNotNullInstance(arg_0);
        if (value is WindowExtRecord record)
        {
          IntPtr handle = GenericMarshaler.FromObjInstance(record);
          *argOut_1 = handle.ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Has no try block, so any exception from the marshaler reaches the caller instead of being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is WindowExtRecord ? 1 : 0;
    }

    /// <summary>
    /// Casts without a type test. A wrong type throws, is reported, and gives 0 rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        IntPtr handle = GenericMarshaler.FromObjInstance((WindowExtRecord)GenericMarshaler.ToObjInstance(arg_0));
        *argOut_1 = handle.ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Hands out the System.Type of the record, returning 1, or 0 if marshalling fails.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        IntPtr handle = GenericMarshaler.FromObjInstance(typeof(WindowExtRecord));
        *argOut_0 = handle.ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
