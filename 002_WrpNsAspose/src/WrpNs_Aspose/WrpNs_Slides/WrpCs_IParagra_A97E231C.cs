/*
 * Exposes IParagraphFactory to native callers as static entry points. Each method turns the native
 * handle back into the managed object through GenericMarshaler, casts it to IParagraphFactory,
 * runs one operation and passes the result out through a pointer or a return code. Two
 * CreateParagraph overloads produce paragraphs, and the btp_ methods answer type questions.
 * Exceptions stay on the managed side. PyInterruptContextException is swallowed without a report,
 * while any other exception goes to ExchangeHost.ReportException before the method returns.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_IParagra_A97E231C
  {
    public static unsafe void call_000_CreateParagraph( nint  arg_self, PyObjectOutArg* argRes)
    {
      try
      {
        // If the handle's object is not an IParagraphFactory, the cast throws InvalidCastException
        // and FromImplInstance is never reached, so this method writes nothing to argRes.
        GenericMarshaler.FromImplInstance((object) ((IParagraphFactory) GenericMarshaler.ToObjInstance(arg_self)).CreateParagraph(), argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    public static unsafe void call_001_CreateParagraph( nint  arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
    {
      try
      {
        // A null argument stays null through the IParagraph cast and is passed to CreateParagraph
        // as it is.
        GenericMarshaler.FromImplInstance((object) ((IParagraphFactory) GenericMarshaler.ToObjInstance(arg_self)).CreateParagraph((IParagraph) GenericMarshaler.ToVarInstance(arg_0)), argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns 1 for null or a matching value, 0 for a value of another type, and -1 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object value = GenericMarshaler.ToVarInstance(arg_0);
        if (value == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }
        if (value is IParagraphFactory typed)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs( VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IParagraphFactory typed)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_IsAssignable( VariantArg* arg_0)
    {
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is IParagraphFactory ? 1 : 0;
    }

    public static unsafe int btp_TypeOf( void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IParagraphFactory)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
