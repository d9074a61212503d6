/*
 * Bridges GlobalAngleResource to native code using handles. It offers a constructor, DataSize and
 * MinimalVersion getters, a GlobalAngle getter and setter, and the common btp_ helpers for casting
 * and type queries. Each instance entry point rebuilds the resource from arg_self through
 * ToObjInstance and a direct cast, then reads or writes one property. Caught interrupt exceptions
 * produce defaults silently, and other exceptions are first reported through
 * ExchangeHost.ReportException; btp_IsAssignable alone lets exceptions escape.
 */
using System;

using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{

    public static class WrpCs_GlobalAn_FF480F07 
    {

      /// <summary>
      /// Returns the marshaled handle of a fresh GlobalAngleResource, or zero after a caught
      /// exception.
      /// </summary>
      public static nint ctor_000_GlobalAngleResource()
      {
        try
        {
          return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Resources.GlobalAngleResource());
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
      /// The direct cast requires arg_self to refer to a GlobalAngleResource; otherwise
      /// InvalidCastException is reported and 0 is returned.
      /// </summary>
      public static int get_DataSize(nint arg_self)
      {

        try
        {
          var m = (Aspose.PSD.FileFormats.Psd.Resources.GlobalAngleResource)GenericMarshaler.ToObjInstance(arg_self);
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
      /// Same path as get_DataSize but reads MinimalVersion.
      /// </summary>
      public static int get_MinimalVersion(nint arg_self)
      {

        try
        {
          var m = (Aspose.PSD.FileFormats.Psd.Resources.GlobalAngleResource)GenericMarshaler.ToObjInstance(arg_self);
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
      /// Returns GlobalAngle, or 0 on failure, so a zero angle and a failed call look the same to
      /// the caller.
      /// </summary>
      public static int get_GlobalAngle(nint arg_self)
      {

        try
        {
          var m = (Aspose.PSD.FileFormats.Psd.Resources.GlobalAngleResource)GenericMarshaler.ToObjInstance(arg_self);
          return m.GlobalAngle;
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
      /// Passes arg_0 straight to the GlobalAngle setter; this method applies no range check of its
      /// own, and any throw leaves the resource unchanged and is only reported.
      /// </summary>
      public static void set_GlobalAngle(nint arg_self, int arg_0)
      {

        try
        {
          var m = (Aspose.PSD.FileFormats.Psd.Resources.GlobalAngleResource)GenericMarshaler.ToObjInstance(arg_self);
          m.GlobalAngle = arg_0;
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
      /// Result codes are 1 for a cast handle in argOut_1, 0 for a different type, and -1 for a
      /// caught exception.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
      {
        try
        {
          var argVar = GenericMarshaler.ToVarInstance((arg_0));
          // A null variant succeeds immediately, so the caller receives a null handle with 1.
          if (argVar == null) 
          {
            *argOut_1 = (GenericMarshaler.FromObjInstance(argVar)).ToPointer();
            return 1;
          }
          var castRes1 = argVar as Aspose.PSD.FileFormats.Psd.Resources.GlobalAngleResource;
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
      /// ToNotNullInstance replaces btp_CastTo's variant conversion here, so null does not get the
      /// early success; a mismatch returns 0 without writing argOut_1.
      /// </summary>
      public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
      {
        try
        {
          var vObj0 = GenericMarshaler.ToNotNullInstance(arg_0);
          var castRes0 = vObj0 as Aspose.PSD.FileFormats.Psd.Resources.GlobalAngleResource;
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
      /// Returns 1 when the object is a GlobalAngleResource or derived type, else 0; any exception
      /// from ToNotNullInstance is not caught.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
        var vObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!( vObj is Aspose.PSD.FileFormats.Psd.Resources.GlobalAngleResource)) {
          return 0;
        }
        return 1;
      }

      /// <summary>
      /// A direct cast means a wrong type throws, is reported and ends as 0, while a null object
      /// casts cleanly and is marshaled as null with 1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
      {
        try
        {
          var vObj0 = GenericMarshaler.ToObjInstance(arg_0);
          var castRes0 = (Aspose.PSD.FileFormats.Psd.Resources.GlobalAngleResource)vObj0;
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
      /// Writes a handle for typeof(GlobalAngleResource) to argOut_0; 0 means FromObjInstance
      /// threw.
      /// </summary>
      public static unsafe int btp_TypeOf(void **argOut_0)
      {
        try
        {
          var tVal = typeof(Aspose.PSD.FileFormats.Psd.Resources.GlobalAngleResource);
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
