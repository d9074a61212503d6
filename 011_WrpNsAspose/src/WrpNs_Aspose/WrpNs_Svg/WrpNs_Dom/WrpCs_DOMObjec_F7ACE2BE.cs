/*
 * Exposes Aspose.Svg.Dom.DOMObject to a foreign caller through static entry points: a
 * parameterless constructor that returns a handle, a GetPlatformType call on an existing handle,
 * and the same btp_ type helpers used for other wrapped types. Failures turn into 0, or -1 for
 * exceptions in the two cast helpers, and are reported through ExchangeHost unless they are
 * PyInterruptContextException.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom
{
  public static class WrpCs_DOMObjec_F7ACE2BE
  {
    /// <summary>
    /// Returns a handle to a new DOMObject, or 0 if construction throws.
    /// </summary>
    public static nint ctor_000_DOMObject()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Dom.DOMObject());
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


    /// <summary>
    /// Casts arg_self to DOMObject and marshals whatever GetPlatformType returns as an object
    /// handle; a wrong handle type makes the cast throw, which gives 0.
    /// </summary>
    public static nint call_000_GetPlatformType(IntPtr      arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Svg.Dom.DOMObject)GenericMarshaler.ToObjInstance(arg_self)).GetPlatformType());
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


    /// <summary>
    /// Returns 1 with argOut_1 written for null or any DOMObject, including a subclass, 0 for other
    /// types, and -1 on exception.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg*     arg_0, 
                                          void**          argOut_1)
    {
      try
      {
        switch (GenericMarshaler.ToVarInstance(arg_0))
        {
          // This must come before the type pattern, which does not match null.
          case null:
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
            return 1;
          }

          case Aspose.Svg.Dom.DOMObject arg_1:
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
            return 1;
          }

          default:
          {
            return 0;
          }
        }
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


    /// <summary>
    /// Returns 1 and writes argOut_1 for a DOMObject, 0 for another type, and -1 on exception.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr      arg_0, 
                                          void**      argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Dom.DOMObject arg_1)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
          return 1;
        }
        else
        {
          return 0;
        }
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


    /// <summary>
    /// Has no exception handling, so a conversion failure propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr      arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Dom.DOMObject ? 1 : 0;
    }


    /// <summary>
    /// Uses a hard cast, so a non-DOMObject throws, is reported, and returns 0.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr      arg_0, 
                                                  void**      argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.DOMObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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


    /// <summary>
    /// Writes the DOMObject Type handle and returns 1, or returns 0 on failure.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void**     argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.DOMObject)).ToPointer();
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
