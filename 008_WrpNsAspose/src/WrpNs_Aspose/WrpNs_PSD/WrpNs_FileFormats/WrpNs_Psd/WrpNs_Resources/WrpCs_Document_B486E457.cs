/*
 * Gives native code handle-based access to a DocumentSpecificIdsResource: a constructor, read-only
 * DataSize and MinimalVersion getters, and the shared btp_ type-test helpers. Each getter rebuilds
 * the object from arg_self with ToObjInstance and a direct cast before it reads the property. An
 * interrupt exception is swallowed silently; any other exception is reported through
 * ExchangeHost.ReportException. In both cases the method returns a default or failure code instead
 * of throwing, except in btp_IsAssignable, which has no handler.
 */
using System;

using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_PSD;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{

    public static class WrpCs_Document_B486E457 
    {

      /// <summary>
      /// Zero signals that construction or marshaling threw; otherwise the handle refers to the new
      /// resource.
      /// </summary>
      public static nint ctor_000_DocumentSpecificIdsResource()
      {
        try
        {
          return GenericMarshaler.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Resources.DocumentSpecificIdsResource());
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
      /// A handle of the wrong type makes the cast throw, which is reported and turned into 0, so
      /// callers cannot tell that from a real size of 0 by the return value alone.
      /// </summary>
      public static int get_DataSize(nint arg_self)
      {

        try
        {
          var m = (Aspose.PSD.FileFormats.Psd.Resources.DocumentSpecificIdsResource)GenericMarshaler.ToObjInstance(arg_self);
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
      /// Same conversion and error path as get_DataSize; only the property read differs.
      /// </summary>
      public static int get_MinimalVersion(nint arg_self)
      {

        try
        {
          var m = (Aspose.PSD.FileFormats.Psd.Resources.DocumentSpecificIdsResource)GenericMarshaler.ToObjInstance(arg_self);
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
      /// Result codes: 1 means argOut_1 holds the cast result, 0 means the value is some other
      /// type, and -1 means an exception was caught.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
      {
        try
        {
          var argVar = GenericMarshaler.ToVarInstance((arg_0));
          // Null is treated as castable to any target, so it is passed on as a null handle with
          // result 1.
          if (argVar == null) 
          {
            *argOut_1 = (GenericMarshaler.FromObjInstance(argVar)).ToPointer();
            return 1;
          }
          var castRes1 = argVar as Aspose.PSD.FileFormats.Psd.Resources.DocumentSpecificIdsResource;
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
      /// Does not treat null as castable the way btp_CastTo does, because ToNotNullInstance is
      /// used; on a type mismatch argOut_1 keeps whatever it held.
      /// </summary>
      public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
      {
        try
        {
          var vObj0 = GenericMarshaler.ToNotNullInstance(arg_0);
          var castRes0 = vObj0 as Aspose.PSD.FileFormats.Psd.Resources.DocumentSpecificIdsResource;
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
      /// Returns 1 only when the object is a DocumentSpecificIdsResource or derives from it;
      /// exceptions are not caught here.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
        var vObj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!( vObj is Aspose.PSD.FileFormats.Psd.Resources.DocumentSpecificIdsResource)) {
          return 0;
        }
        return 1;
      }

      /// <summary>
      /// A failed direct cast is caught and reported, so 0 covers both mismatch and other errors.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
      {
        try
        {
          var vObj0 = GenericMarshaler.ToObjInstance(arg_0);
          var castRes0 = (Aspose.PSD.FileFormats.Psd.Resources.DocumentSpecificIdsResource)vObj0;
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
      /// Hands out a handle to this resource's Type object through argOut_0; 0 means marshaling
      /// threw.
      /// </summary>
      public static unsafe int btp_TypeOf(void **argOut_0)
      {
        try
        {
          var tVal = typeof(Aspose.PSD.FileFormats.Psd.Resources.DocumentSpecificIdsResource);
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
