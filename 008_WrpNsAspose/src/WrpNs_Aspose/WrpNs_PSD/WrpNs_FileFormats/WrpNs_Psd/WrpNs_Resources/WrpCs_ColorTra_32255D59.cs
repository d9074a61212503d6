/*
 * Lets native callers create and use a ColorTransferFunctionsResource through static entry points
 * that pass handles (nint or raw pointers) instead of managed references. Each instance method
 * first turns arg_self back into the object with GenericMarshaler.ToObjInstance and a direct cast,
 * then forwards to the matching property, and sends results back out through GenericMarshaler.
 * Every method except btp_IsAssignable traps exceptions. A PyInterruptContextException silently
 * yields the default or failure value; any other exception is passed to
 * ExchangeHost.ReportException before the same value is returned. The btp_ methods share one type
 * test and differ only in how they signal null, mismatch and failure.
 */
using System;

using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{

    public static class WrpCs_ColorTra_32255D59 
    {

      /// <summary>
      /// Returns a handle to a new resource, or zero if construction or marshaling throws;
      /// FromNotNullInstance fits here because the result of new is never null.
      /// </summary>
      public static nint ctor_000_ColorTransferFunctionsResource()
      {
        try
        {
          return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Resources.ColorTransferFunctionsResource());
        }
        catch (PyInterruptContextException)
        {
          return default(nint);
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return default(nint);
        }
      }
      
      /// <summary>
      /// If arg_self is not a ColorTransferFunctionsResource, the cast throws InvalidCastException,
      /// which is reported, and 0 is returned, the same value a real zero size would give.
      /// </summary>
      public static int get_DataSize(nint arg_self)
      {

        try
        {
          var m = (Aspose.PSD.FileFormats.Psd.Resources.ColorTransferFunctionsResource)GenericMarshaler.ToObjInstance(arg_self);
          return m.DataSize;
        }
        catch (PyInterruptContextException)
        {
          return default(int);
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return default(int);
        }
      }

      public static int get_MinimalVersion(nint arg_self)
      {

        try
        {
          var m = (Aspose.PSD.FileFormats.Psd.Resources.ColorTransferFunctionsResource)GenericMarshaler.ToObjInstance(arg_self);
          return m.MinimalVersion;
        }
        catch (PyInterruptContextException)
        {
          return default(int);
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return default(int);
        }
      }

      /// <summary>
      /// The byte array is turned into a handle by FromBytes; if reading the property or converting
      /// it throws, the caller gets zero.
      /// </summary>
      public static nint get_ColorTransferData(nint arg_self)
      {

        try
        {
          var m = (Aspose.PSD.FileFormats.Psd.Resources.ColorTransferFunctionsResource)GenericMarshaler.ToObjInstance(arg_self);
          return GenericMarshaler.FromBytes( m.ColorTransferData );
        }
        catch (PyInterruptContextException)
        {
          return default(nint);
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
          return default(nint);
        }
      }

      /// <summary>
      /// The converted bytes replace the property only after ToBytes succeeds, so a throwing
      /// conversion leaves the old data in place; with no return value, the report is the only sign
      /// of failure.
      /// </summary>
      public static unsafe void set_ColorTransferData(nint arg_self, PyBytesArg *arg_0)
      {

        try
        {
          var m = (Aspose.PSD.FileFormats.Psd.Resources.ColorTransferFunctionsResource)GenericMarshaler.ToObjInstance(arg_self);
          m.ColorTransferData = GenericMarshaler.ToBytes((arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch(Exception e)
        {
          ExchangeHost.ReportException(e);
        }
      }



      /// <summary>
      /// Returns 1 with a handle in argOut_1 on success, 0 when the variant holds another type
      /// (argOut_1 is then not written), and -1 on any exception.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
      {
        try
        {
          var argVar = GenericMarshaler.ToVarInstance((arg_0));
          // A null variant counts as a successful cast: the null itself is marshaled through
          // FromObjInstance and 1 is returned.
          if (argVar == null) 
          {
            *argOut_1 = (GenericMarshaler.FromObjInstance(argVar)).ToPointer();
            return 1;
          }
          var castRes1 = argVar as Aspose.PSD.FileFormats.Psd.Resources.ColorTransferFunctionsResource;
          if (castRes1 != null) 
          {
            *argOut_1 = (GenericMarshaler.FromObjInstance(castRes1)).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        } catch(Exception error)
        {
          ExchangeHost.ReportException(error);
          return -1;
        }
      }

      /// <summary>
      /// The input goes through ToNotNullInstance, so there is no null shortcut here as in
      /// btp_CastTo; a mismatched type returns 0 and leaves argOut_1 unset.
      /// </summary>
      public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
      {
        try
        {
          var vObj0 = GenericMarshaler.ToNotNullInstance(arg_0);
          var castRes0 = vObj0 as Aspose.PSD.FileFormats.Psd.Resources.ColorTransferFunctionsResource;
          if (castRes0 != null) 
          {
            *argOut_1 = (GenericMarshaler.FromObjInstance(castRes0)).ToPointer();
            return 1;
          }
          return 0;
        }
        catch (PyInterruptContextException)
        {
          return -1;
        } catch(Exception error)
        {
          ExchangeHost.ReportException(error);
          return -1;
        }
      }

      /// <summary>
      /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller unhandled.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
        var vObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!( vObj is Aspose.PSD.FileFormats.Psd.Resources.ColorTransferFunctionsResource)) {
          return 0;
        }
        return 1;
      }

      /// <summary>
      /// Uses a direct cast instead of as, so a mismatch throws and the method returns 0, with no
      /// separate code for mismatch versus error; a null object passes the cast and is marshaled as
      /// null.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
      {
        try
        {
          var vObj0 = GenericMarshaler.ToObjInstance(arg_0);
          var castRes0 = (Aspose.PSD.FileFormats.Psd.Resources.ColorTransferFunctionsResource)vObj0;
          var res0 = GenericMarshaler.FromObjInstance(castRes0);
          *argOut_1 = res0.ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }catch(Exception error)
        {
          ExchangeHost.ReportException(error);
          return 0;
        }
      }

      /// <summary>
      /// Writes a handle to the Type object for ColorTransferFunctionsResource into argOut_0 and
      /// returns 1, or returns 0 if marshaling throws.
      /// </summary>
      public static unsafe int btp_TypeOf(void **argOut_0)
      {
        try
        {
          var tVal = typeof(Aspose.PSD.FileFormats.Psd.Resources.ColorTransferFunctionsResource);
          var typeCached = GenericMarshaler.FromObjInstance(tVal);
          *argOut_0 = typeCached.ToPointer();
          return 1;
        }
        catch (PyInterruptContextException)
        {
          return 0;
        }catch(Exception error)
        {
          ExchangeHost.ReportException(error);
          return 0;
        }
      }

    }
}
