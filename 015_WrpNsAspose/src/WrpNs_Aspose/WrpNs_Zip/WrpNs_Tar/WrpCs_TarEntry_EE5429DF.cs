/*
 * Gives a Python host access to tar archive entries through flat static functions. The host can
 * extract an entry to a path or a stream, open its content, read and rename its name, and read its
 * sizes, directory flag and modification time. Each function resolves the entry handle through
 * GenericMarshaler, casts it to TarEntry, and marshals the result back. Exceptions are reported to
 * ExchangeHost or dropped on interrupt, and the default value is returned. The btp_ helpers let
 * the host test or convert arbitrary handles against the entry type.
 */
using Aspose.WrpGen.Interop;
using System;
using TWINIC = Aspose.Zip.Tar;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Tar
{
  public static class WrpCs_TarEntry_EE5429DF
  {
    public static unsafe IntPtr call_000_Extract(IntPtr self, PyStringArg * iarg_0)
    {
      IntPtr rval = default;
      try 
      {
        // Extracting to a path returns a file-system object that is converted to a host handle; a
        // failed extraction returns IntPtr.Zero.
        rval = StrCodeWrapper.FromFileSystemInfo(((TWINIC::TarEntry) GenericMarshaler.ToObjInstance(self)).Extract(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return rval;
    }

    /// <summary>
    /// This overload writes the entry's data into a stream built from the variant argument and
    /// returns nothing.
    /// </summary>
    public static unsafe void call_001_Extract(IntPtr self, VariantArg * iarg_0)
    {
      try 
      {
        ((TWINIC::TarEntry) GenericMarshaler.ToObjInstance(self)).Extract(WrpStream.ToProtoStream(iarg_0));
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return;
    }

    public static unsafe void call_000_Open(IntPtr self, VariantArg * rbpval)
    {
      try 
      {
        // The stream from Open is wrapped with FromTwinOrgnInstance and written to the caller's
        // slot; that slot is not touched if Open throws.
        TWINIC::TarEntry __inst = (TWINIC::TarEntry) GenericMarshaler.ToObjInstance(self);
        (*rbpval) = GenericMarshaler.FromTwinOrgnInstance(__inst.Open());
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return;
    }

    public static IntPtr get_Name(IntPtr self)
    {
      IntPtr rval = default;
      try 
      {
        rval = GenericMarshaler.FromString(((TWINIC::TarEntry) GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return rval;
    }

    /// <summary>
    /// The Python string is converted and assigned to Name; an exception raised by the setter
    /// reaches the host through ExchangeHost.
    /// </summary>
    public static unsafe void set_Name(IntPtr self, PyStringArg * iarg_0)
    {
      try 
      {
        ((TWINIC::TarEntry) GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return;
    }

    public static long get_Length(IntPtr self)
    {
      long rval = default;
      try 
      {
        // On error the method returns 0, which matches the value for an empty entry, so the host
        // must check for a pending exception to tell them apart.
        rval = ((TWINIC::TarEntry) GenericMarshaler.ToObjInstance(self)).Length;
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return rval;
    }

    public static long get_UncompressedSize(IntPtr self)
    {
      long rval = default;
      try 
      {
        rval = ((TWINIC::TarEntry) GenericMarshaler.ToObjInstance(self)).UncompressedSize;
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return rval;
    }

    public static Int32 get_IsDirectory(IntPtr self)
    {
      Int32 rval = default;
      try 
      {
        // Convert.ToInt32 maps true to 1 and false to 0; an exception also returns 0.
        rval = System.Convert.ToInt32(((TWINIC::TarEntry) GenericMarshaler.ToObjInstance(self)).IsDirectory);
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return rval;
    }

    public static IntPtr get_ModificationTime(IntPtr self)
    {
      IntPtr rval = default;
      try 
      {
        // The DateTime is marshaled with FromDateTime, and a failure returns IntPtr.Zero.
        rval = GenericMarshaler.FromDateTime(((TWINIC::TarEntry) GenericMarshaler.ToObjInstance(self)).ModificationTime, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return rval;
    }

    public static unsafe Int32 btp_CastTo(VariantArg * iarg_0, IntPtr * oarg_1)
    {
      Int32 rval = default;
      try 
      {
        // A null variant succeeds with result 1; a non-null object that is not a TarEntry returns
        // 0, and an exception returns -1.
        Object po = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (po == null) 
        {
          (*oarg_1) = GenericMarshaler.FromObjInstance(po);
          rval = 1;
        }
        else
        {
          TWINIC::TarEntry __pl_1 = (po as TWINIC::TarEntry);
          if (__pl_1 != null) 
          {
            (*oarg_1) = GenericMarshaler.FromObjInstance(__pl_1);
            rval = 1;
          }
        }
      }
      catch (PyInterruptContextException) 
      {
        rval = -1;
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
        rval = -1;
      }
      return rval;
    }

    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
    {
      Int32 rval = default;
      try 
      {
        // ToNotNullInstance is used here, so only a live TarEntry produces 1.
        TWINIC::TarEntry p0 = GenericMarshaler.ToNotNullInstance(iarg_0) as TWINIC::TarEntry;
        if (p0 != null) 
        {
          (*oarg_1) = GenericMarshaler.FromObjInstance(p0);
          rval = 1;
        }
      }
      catch (PyInterruptContextException) 
      {
        rval = -1;
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
        rval = -1;
      }
      return rval;
    }

    public static Int32 btp_IsAssignable(IntPtr iarg_0)
    {
      Int32 rval = default;
      // This has no exception handling, unlike the other helpers, so errors from resolving the
      // handle propagate.
      if ((GenericMarshaler.ToNotNullInstance(iarg_0) is TWINIC::TarEntry) == false)
      {
        rval = 0;
      }
      else
      {
        rval = 1;
      }
      return rval;
    }

    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
    {
      // A handle of another type makes the cast throw; the exception is reported and the method
      // returns 0.
      Int32 rval = default;
      try 
      {
        (*oarg_1) = GenericMarshaler.FromObjInstance((TWINIC::TarEntry) GenericMarshaler.ToObjInstance(iarg_0));
        rval = 1;
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return rval;
    }

    public static unsafe Int32 btp_TypeOf(IntPtr * oarg_0)
    {
      Int32 rval = default;
      try 
      {
        (*oarg_0) = GenericMarshaler.FromObjInstance((typeof(TWINIC::TarEntry)));
        rval = 1;
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex) 
      {
        ExchangeHost.ReportException(ex);
      }
      return rval;
    }
  }
}
