/*
 * Exposes Aspose.Svg.Dom.DOMException to a foreign caller through flat static entry points. Two
 * constructors turn marshaled string arguments into a new exception object and return its handle,
 * two getters read Code and Name from an existing handle, one accessor per static error-code
 * member returns that constant, and the btp_ helpers test, cast or describe the type. Every entry
 * point except btp_IsAssignable uses the same two catches: a PyInterruptContextException yields
 * the failure value without reporting, while any other exception goes to
 * ExchangeHost.ReportException first. Results come back as nint handles or through void**
 * out-parameters, which are written only on success.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom
{
  public static class WrpCs_DOMExcep_958FA75D
  {
    /// <summary>
    /// Builds a DOMException from one marshaled string and returns a handle to it; 0 signals
    /// failure, so callers must not treat the result as a valid object without checking it.
    /// </summary>
    public static unsafe nint ctor_000_DOMException(PyStringArg*       arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Dom.DOMException(GenericMarshaler.ToString(arg_0)));
      }
      catch (PyInterruptContextException)
      {
        // The interrupt case is not passed to ExchangeHost, unlike the general catch below, but
        // both return the same 0 handle.
        return 0;
      }
      catch (Exception e)
      {
        // Any other exception, including one thrown by the DOMException constructor or by string
        // conversion, is reported before 0 is returned.
        ExchangeHost.ReportException(e);
        return 0;
      }
    }


    /// <summary>
    /// Two-string overload: arg_0 and arg_1 are converted and passed in the same order to the
    /// two-argument DOMException constructor, so swapping them at the call site swaps the
    /// constructor arguments.
    /// </summary>
    public static unsafe nint ctor_001_DOMException(PyStringArg*       arg_0, 
                                                    PyStringArg*       arg_1)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Dom.DOMException(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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
    /// Reads Code from the object behind arg_self; a handle that does not refer to a DOMException
    /// makes the cast throw, which is reported and turns into 0.
    /// </summary>
    public static UInt16 get_Code(IntPtr arg_self)
    {
      try
      {
        // The explicit cast is the only type check here, so a mismatched handle fails at this line
        // rather than returning a default code.
        return ((Aspose.Svg.Dom.DOMException)GenericMarshaler.ToObjInstance(arg_self)).Code;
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
    /// Returns Name as a marshaled string handle, or 0 when the lookup, cast or conversion throws.
    /// </summary>
    public static nint get_Name(IntPtr arg_self)
    {
      try
      {
        // PyExceptionOrigin.PyInterrupt is passed as the second argument to FromString.
        return GenericMarshaler.FromString(((Aspose.Svg.Dom.DOMException)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
    /// Each getsa_ accessor from here on returns one static member of DOMException with no instance
    /// argument, and returns 0 if reading it throws.
    /// </summary>
    public static UInt16 getsa_INDEX_SIZE_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.INDEX_SIZE_ERR;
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


    public static UInt16 getsa_DOMSTRING_SIZE_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.DOMSTRING_SIZE_ERR;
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


    public static UInt16 getsa_HIERARCHY_REQUEST_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.HIERARCHY_REQUEST_ERR;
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


    public static UInt16 getsa_WRONG_DOCUMENT_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.WRONG_DOCUMENT_ERR;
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


    public static UInt16 getsa_INVALID_CHARACTER_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.INVALID_CHARACTER_ERR;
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


    public static UInt16 getsa_NO_DATA_ALLOWED_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.NO_DATA_ALLOWED_ERR;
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


    public static UInt16 getsa_NO_MODIFICATION_ALLOWED_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.NO_MODIFICATION_ALLOWED_ERR;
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


    public static UInt16 getsa_NOT_FOUND_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.NOT_FOUND_ERR;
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


    public static UInt16 getsa_NOT_SUPPORTED_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.NOT_SUPPORTED_ERR;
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


    public static UInt16 getsa_INUSE_ATTRIBUTE_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.INUSE_ATTRIBUTE_ERR;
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


    public static UInt16 getsa_INVALID_STATE_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.INVALID_STATE_ERR;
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


    public static UInt16 getsa_SYNTAX_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.SYNTAX_ERR;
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


    public static UInt16 getsa_INVALID_MODIFICATION_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.INVALID_MODIFICATION_ERR;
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


    public static UInt16 getsa_NAMESPACE_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.NAMESPACE_ERR;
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


    public static UInt16 getsa_INVALID_ACCESS_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.INVALID_ACCESS_ERR;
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


    public static UInt16 getsa_VALIDATION_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.VALIDATION_ERR;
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


    public static UInt16 getsa_TYPE_MISMATCH_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.TYPE_MISMATCH_ERR;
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


    public static UInt16 getsa_SECURITY_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.SECURITY_ERR;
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


    public static UInt16 getsa_NETWORK_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.NETWORK_ERR;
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


    public static UInt16 getsa_ABORT_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.ABORT_ERR;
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


    public static UInt16 getsa_URL_MISMATCH_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.URL_MISMATCH_ERR;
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


    public static UInt16 getsa_QUOTA_EXCEEDED_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.QUOTA_EXCEEDED_ERR;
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


    public static UInt16 getsa_TIMEOUT_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.TIMEOUT_ERR;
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


    public static UInt16 getsa_INVALID_NODE_TYPE_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.INVALID_NODE_TYPE_ERR;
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


    public static UInt16 getsa_DATA_CLONE_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.DATA_CLONE_ERR;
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


    public static UInt16 getsa_INVALID_EXPRESSION_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.INVALID_EXPRESSION_ERR;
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


    public static UInt16 getsa_TYPE_ERR()
    {
      try
      {
        return Aspose.Svg.Dom.DOMException.TYPE_ERR;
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
    /// Tri-state cast of a variant argument: 1 means argOut_1 was written, 0 means the value is
    /// neither null nor a DOMException and argOut_1 is left untouched, and -1 means an exception
    /// occurred.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg*     arg_0, 
                                          void**          argOut_1)
    {
      try
      {
        switch (GenericMarshaler.ToVarInstance(arg_0))
        {
          // Null is handled first because the type pattern below never matches null; without this
          // case a null input would fall through to default and return 0 instead of a marshaled
          // null with 1.
          case null:
          {
            *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
            return 1;
          }

          // A subclass of DOMException also matches this pattern, so it is passed on as the same
          // object, not converted.
          case Aspose.Svg.Dom.DOMException arg_1:
          {
            *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
            return 1;
          }

          // An unrelated type is a normal miss, not an error, so nothing is reported.
          default:
          {
            return 0;
          }
        }
      }
      catch (PyInterruptContextException)
      {
        // -1 separates a thrown exception from an ordinary type mismatch, which returns 0.
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }


    /// <summary>
    /// Like btp_CastTo but starts from a plain handle through ToNotNullInstance, so it has no null
    /// branch: 1 writes argOut_1, 0 means the object is not a DOMException, and -1 means an
    /// exception.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr      arg_0, 
                                          void**      argOut_1)
    {
      try
      {
        // The `is` pattern tests and binds in one step, so a failed test raises no exception and
        // reaches the else branch.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Dom.DOMException arg_1)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
          return 1;
        }
        else
        {
          // argOut_1 is not written on this path, so the caller must check for 1 before reading
          // it.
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
    /// Returns 1 or 0 for whether the object behind arg_0 is a DOMException. It has no try/catch,
    /// so an exception from ToNotNullInstance reaches the caller directly instead of going through
    /// ExchangeHost.
    /// </summary>
    public static int btp_IsAssignable(IntPtr      arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Dom.DOMException ? 1 : 0;
    }


    /// <summary>
    /// Unchecked reinterpretation: the hard cast throws InvalidCastException for a non-DOMException
    /// object. That exception is reported and gives 0, so unlike btp_CastAs a mismatch is treated
    /// as an error. It returns 1 with argOut_1 written on success.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr      arg_0, 
                                                  void**      argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Dom.DOMException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        // A cast failure and any other failure reach this same report-and-return-0 path.
        ExchangeHost.ReportException(e);
        return 0;
      }
    }


    /// <summary>
    /// Writes a marshaled handle to the System.Type object for DOMException into argOut_0 and
    /// returns 1, or returns 0 with argOut_0 unwritten on failure.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void**     argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.DOMException)).ToPointer();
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
