/*
 * Exposes GlobalAltitudeResource to native callers by handle: construction, read-only DataSize and
 * MinimalVersion, a read/write Altitude property, and the btp_ type-test helpers. Each instance
 * method turns arg_self back into the resource with ToObjInstance and a direct cast, then forwards
 * to the property. Exceptions are caught in every method except btp_IsAssignable. Interrupts
 * return defaults silently, and other exceptions are reported through ExchangeHost.ReportException
 * before the default or failure code is returned.
 */
using System;

using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{

    public static class WrpCs_GlobalAl_7E80FB85 
    {

      /// <summary>
      /// A zero handle means the constructor or FromNotNullInstance threw; the exception has
      /// already been reported unless it was an interrupt.
      /// </summary>
      public static nint ctor_000_GlobalAltitudeResource()
      {
        try
        {
          return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Resources.GlobalAltitudeResource());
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
      /// Forwards DataSize; a handle to another type makes the cast throw, and the reported failure
      /// comes back as 0.
      /// </summary>
      public static int get_DataSize(nint arg_self)
      {

        try
        {
          var m = (Aspose.PSD.FileFormats.Psd.Resources.GlobalAltitudeResource)GenericMarshaler.ToObjInstance(arg_self);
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

      /// <summary>
      /// Forwards MinimalVersion, with the same 0 fallback on a failed cast or read.
      /// </summary>
      public static int get_MinimalVersion(nint arg_self)
      {

        try
        {
          var m = (Aspose.PSD.FileFormats.Psd.Resources.GlobalAltitudeResource)GenericMarshaler.ToObjInstance(arg_self);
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
      /// Returns Altitude from the resource; 0 may be a stored value or the result of a caught
      /// exception.
      /// </summary>
      public static int get_Altitude(nint arg_self)
      {

        try
        {
          var m = (Aspose.PSD.FileFormats.Psd.Resources.GlobalAltitudeResource)GenericMarshaler.ToObjInstance(arg_self);
          return m.Altitude;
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
      /// Writes arg_0 to Altitude as given, with no range check in this method; if the cast throws,
      /// the resource is not changed and the caller sees no return value.
      /// </summary>
      public static void set_Altitude(nint arg_self, int arg_0)
      {

        try
        {
          var m = (Aspose.PSD.FileFormats.Psd.Resources.GlobalAltitudeResource)GenericMarshaler.ToObjInstance(arg_self);
          m.Altitude = arg_0;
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
      /// Gives 1 and a handle in argOut_1 for null or a GlobalAltitudeResource, 0 for any other
      /// type, and -1 when an exception was caught.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
      {
        try
        {
          var argVar = GenericMarshaler.ToVarInstance((arg_0));
          // Null is accepted as a valid cast result and marshaled through FromObjInstance before
          // any type test is made.
          if (argVar == null) 
          {
            *argOut_1 = (GenericMarshaler.FromObjInstance(argVar)).ToPointer();
            return 1;
          }
          var castRes1 = argVar as Aspose.PSD.FileFormats.Psd.Resources.GlobalAltitudeResource;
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
      /// Uses ToNotNullInstance, so it lacks btp_CastTo's null shortcut; a value of another type
      /// returns 0 and argOut_1 is left as it was.
      /// </summary>
      public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
      {
        try
        {
          var vObj0 = GenericMarshaler.ToNotNullInstance(arg_0);
          var castRes0 = vObj0 as Aspose.PSD.FileFormats.Psd.Resources.GlobalAltitudeResource;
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
      /// Plain is-test returning 1 or 0; without a try block, exceptions from ToNotNullInstance
      /// escape to the caller.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
        var vObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!( vObj is Aspose.PSD.FileFormats.Psd.Resources.GlobalAltitudeResource)) {
          return 0;
        }
        return 1;
      }

      /// <summary>
      /// Casts directly, so a wrong type throws and is reported and the method returns 0; 1 means
      /// argOut_1 now holds the handle.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
      {
        try
        {
          var vObj0 = GenericMarshaler.ToObjInstance(arg_0);
          var castRes0 = (Aspose.PSD.FileFormats.Psd.Resources.GlobalAltitudeResource)vObj0;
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
      /// Returns the Type object for GlobalAltitudeResource as a handle in argOut_0; failure to
      /// marshal it returns 0.
      /// </summary>
      public static unsafe int btp_TypeOf(void **argOut_0)
      {
        try
        {
          var tVal = typeof(Aspose.PSD.FileFormats.Psd.Resources.GlobalAltitudeResource);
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
