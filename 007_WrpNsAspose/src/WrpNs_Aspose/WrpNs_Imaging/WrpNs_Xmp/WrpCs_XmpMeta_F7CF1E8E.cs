/*
 * Exposes Aspose.Imaging.Xmp.XmpMeta to an outside caller through static entry points that pass
 * nint handles instead of managed references. Each call takes the same path: GenericMarshaler
 * turns the incoming handles and PyStringArg pointers into managed values, the XmpMeta member
 * runs, and the result goes back as a handle, a string handle or a bool. The class keeps no state
 * between calls. A handle from a constructor or cast entry point is what the later call_, get_ and
 * set_ methods expect as arg_self. In every method except btp_IsAssignable, a
 * PyInterruptContextException turns into a default return value, and any other exception is first
 * passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.Versioning;
using System.Xml.Xsl;
using Aspose.Imaging.Xmp;
using Aspose.Imaging.Xmp.Properties;
using Aspose.Imaging.Xmp.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp
{
  public static class WrpCs_XmpMeta_F7CF1E8E
  {
    /// <summary>
    /// Builds an XmpMeta from the string read out of arg_0 and returns its handle.
    /// FromNotNullInstance is reached only after the constructor succeeds, so a 0 result means
    /// construction failed or was interrupted.
    /// </summary>
    public static unsafe nint ctor_000_XmpMeta(Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(((Aspose.Imaging.Xmp.XmpMeta)(new Aspose.Imaging.Xmp.XmpMeta(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)))));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // The interrupt is swallowed without calling ReportException, so the caller sees only the
        // 0 handle.
        return 0;
      }
      catch (System.Exception __exc_obj)
      {
        // Any other exception is recorded through ReportException before the same 0 is returned.
        // That call is what separates this case from the interrupt case above.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc_obj);
        return 0;
      }
    }
    
    /// <summary>
    /// Same path as ctor_000_XmpMeta, but it calls the parameterless XmpMeta constructor.
    /// </summary>
    public static nint ctor_001_XmpMeta()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(((Aspose.Imaging.Xmp.XmpMeta)(new Aspose.Imaging.Xmp.XmpMeta())));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __exc_obj)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc_obj);
        return 0;
      }
    }
    
    /// <summary>
    /// UnmanagedType.I1 sends the bool across the boundary as a single byte rather than the default
    /// four-byte BOOL.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe bool call_000_Equals(nint arg_self, nint arg_0)
    {
      try
      {
        // Both handles are resolved, and arg_0 is cast to XmpMeta before Equals runs. A handle to
        // another type throws InvalidCastException, which is reported and gives false, so false
        // covers both "not equal" and "failed".
        return (((Aspose.Imaging.Xmp.XmpMeta)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals(((Aspose.Imaging.Xmp.XmpMeta)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return false;
      }
      catch (System.Exception __exc_obj)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc_obj);
        return false;
      }
    }
    
    /// <summary>
    /// Casts the instance to XmpElementBase and calls AddAttribute as declared there. The two
    /// strings from arg_0 and arg_1 are passed in that order.
    /// </summary>
    public static unsafe void call_000_AddAttribute(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
      try
      {
        ((Aspose.Imaging.Xmp.XmpElementBase)((Aspose.Imaging.Xmp.XmpMeta)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).AddAttribute(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception __exc_obj)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc_obj);
        return;
      }
    }
    
    public static nint call_000_GetXmlValue(nint arg_self)
    {
      try
      {
        // The XML string is turned into a string handle. PyExceptionOrigin.PyInterrupt is passed
        // here as it is for every string result in these wrappers.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.Xmp.XmpMeta)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetXmlValue(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __exc_obj)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc_obj);
        return 0;
      }
    }
    
    public static nint get_AdobeXmpToolkit(nint arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.Xmp.XmpMeta)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdobeXmpToolkit, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __exc_obj)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc_obj);
        return 0;
      }
    }
    
    /// <summary>
    /// The string from arg_0 replaces AdobeXmpToolkit. The method returns nothing, so a failed
    /// assignment shows only through ReportException.
    /// </summary>
    public static unsafe void set_AdobeXmpToolkit(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Imaging.Xmp.XmpMeta)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdobeXmpToolkit = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return;
      }
      catch (System.Exception __exc_obj)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc_obj);
        return;
      }
    }
    
    /// <summary>
    /// Returns one of three results: 1 when argOut_1 received a handle, 0 when the value is not an
    /// XmpMeta, and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast. The handle FromObjInstance makes for null is
        // written out and 1 is returned.
        if (__obj == null)
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
            return 1;
        }
        {
          {
            
            // 'as' yields null for an unrelated type instead of throwing, so a mismatch ends at
            // return 0 and never reaches the catch blocks.
            var target = __obj as Aspose.Imaging.Xmp.XmpMeta;
            if (target != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target).ToPointer();
                return 1;
            }
          }
          return 0;
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception __exc_obj)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc_obj);
        return -1;
      }
    }
    
    /// <summary>
    /// Works like btp_CastTo but starts from a plain handle resolved by ToNotNullInstance and has
    /// no separate null branch. It returns 1 on a match, 0 on a mismatch and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        {
          var __notNullInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
          var target = __notNullInst as Aspose.Imaging.Xmp.XmpMeta;
          if (target != null)
          {
              *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target).ToPointer();
              return 1;
          }
          return 0;
        }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception __exc_obj)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc_obj);
        return -1;
      }
    }
    
    /// <summary>
    /// Returns 1 or 0 from an 'is' test. There is no try block, so anything ToNotNullInstance
    /// throws leaves this method without going through ReportException.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Xmp.XmpMeta ? 1 : 0;
    }
    
    /// <summary>
    /// Uses a direct cast, not 'as'. A handle to another type throws InvalidCastException, which is
    /// reported and gives 0, so here 0 means failure rather than "different type".
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Xmp.XmpMeta)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __exc_obj)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc_obj);
        return 0;
      }
    }
    
    /// <summary>
    /// Writes a handle to the System.Type object for XmpMeta into argOut_0. It returns 1 on success
    /// and 0 if an exception was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.XmpMeta)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __exc_obj)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc_obj);
        return 0;
      }
    }
  }
}
