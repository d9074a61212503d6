/*
 * Exposes two Aspose.Imaging.Xmp types, XmpPackageBaseCollection and XmpPackage, to an outside
 * caller through static entry points that work on nint handles. The collection wrapper creates a
 * collection, adds, removes and looks up XmpPackage objects, clears them and reports Count. The
 * package wrapper reads and writes keyed values, returns namespace strings and produces the
 * package's XML. Each entry point resolves arg_self with GenericMarshaler.ToObjInstance, casts it,
 * runs the member and marshals the result back. Strings arrive as PyStringArg pointers, and
 * loosely typed values arrive as VariantArg pointers read by VariantMarshaler or
 * GenericMarshaler.ToVarInstance. Neither class holds state, and exceptions caught in a try block
 * are either swallowed (interrupts) or sent to ExchangeHost.ReportException before a default is
 * returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Concurrent;
using Aspose.Imaging.Xmp.Properties;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.Xmp;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Xmp
{
  /// <summary>
  /// Every call_ and get_ method here needs arg_self to be a handle to an XmpPackageBaseCollection.
  /// Any other handle makes the cast throw, and the call ends in ReportException with its default
  /// result.
  /// </summary>
  public static class WrpCs_XmpPacka_33A3D343
  {
    /// <summary>
    /// Returns a handle to a collection made by the parameterless constructor. It returns 0 if
    /// construction failed or was interrupted.
    /// </summary>
    public static nint ctor_000_XmpPackageBaseCollection()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(((Aspose.Imaging.Xmp.XmpPackageBaseCollection)(new Aspose.Imaging.Xmp.XmpPackageBaseCollection())));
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
    /// arg_0 is cast to XmpPackage while the arguments are evaluated. A handle to another type
    /// throws InvalidCastException before Add is reached, so the collection is not touched by this
    /// call.
    /// </summary>
    public static unsafe void call_000_Add(nint arg_self, nint arg_0)
    {
      try
      {
        ((Aspose.Imaging.Xmp.XmpPackageBaseCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(((Aspose.Imaging.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
    /// Removes by package object, not by name, with the same cast on arg_0 as Add. The wrapper
    /// returns nothing, so the caller cannot tell success from failure except through
    /// ReportException.
    /// </summary>
    public static unsafe void call_000_Remove(nint arg_self, nint arg_0)
    {
      try
      {
        ((Aspose.Imaging.Xmp.XmpPackageBaseCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove(((Aspose.Imaging.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
    
    public static nint call_000_GetPackages(nint arg_self)
    {
      try
      {
        // The result goes through FromObjInstance, the same call the CastTo methods use for a null
        // object. That means the returned value is marshalled even if it is null, rather than
        // passed to FromNotNullInstance.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Xmp.XmpPackageBaseCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetPackages());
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
    
    public static unsafe nint call_000_GetPackage(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        // Looks up one package by the string in arg_0 and hands back whatever GetPackage returns
        // as an object handle. A failed call returns 0.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Xmp.XmpPackageBaseCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetPackage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
    /// Clears the collection through the wrapped instance. As with Add and Remove, failures surface
    /// only through ReportException.
    /// </summary>
    public static unsafe void call_000_Clear(nint arg_self)
    {
      try
      {
        ((Aspose.Imaging.Xmp.XmpPackageBaseCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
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
    
    public static int get_Count(nint arg_self)
    {
      try
      {
        // Count comes back as a plain int. An empty collection and a failed call both return 0,
        // and only a ReportException call separates the two.
        return (((Aspose.Imaging.Xmp.XmpPackageBaseCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count);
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
    /// Uses the same 1 / 0 / -1 protocol as the other CastTo entry points, here testing for
    /// XmpPackageBaseCollection.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null value is accepted: the null handle is written to argOut_1 and the method reports
        // success.
        if (__obj == null)
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
            return 1;
        }
        {
          {
            
            // A non-matching object falls through to return 0 rather than throwing.
            var target = __obj as Aspose.Imaging.Xmp.XmpPackageBaseCollection;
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
    /// Resolves a non-null handle and tests it with 'as'. It returns 1 with argOut_1 written, 0 on
    /// a mismatch, or -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        {
          var __notNullInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
          var target = __notNullInst as Aspose.Imaging.Xmp.XmpPackageBaseCollection;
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
    
    public static int btp_IsAssignable(nint arg_0)
    {
      // Has no try block, so any exception from ToNotNullInstance propagates instead of becoming a
      // return code.
      return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Xmp.XmpPackageBaseCollection ? 1 : 0;
    }
    
    /// <summary>
    /// The direct cast throws on a foreign type, which is reported and turned into 0. argOut_1 is
    /// written only on the success path.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Xmp.XmpPackageBaseCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes a handle to typeof(XmpPackageBaseCollection) into argOut_0 and returns 1. It returns
    /// 0 if an exception was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.XmpPackageBaseCollection)).ToPointer();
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
  
  /// <summary>
  /// Wraps XmpPackage as a keyed store. Each keyed method reads its key from arg_0 with
  /// GenericMarshaler.ToString before the member runs, and arg_self must be a handle to an
  /// XmpPackage.
  /// </summary>
  public static class WrpCs_XmpPacka_4893859B
  {
    /// <summary>
    /// Overload 000 passes the value as a plain string read from arg_1. Which AddValue overload
    /// runs is fixed by which entry point the caller uses.
    /// </summary>
    public static unsafe void call_000_AddValue(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
      try
      {
        ((Aspose.Imaging.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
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
    /// The value is converted with VariantMarshaler.ToVariant, the same conversion SetPropValue and
    /// TryGetValue use, before AddValue gets it.
    /// </summary>
    public static unsafe void call_001_AddValue(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
    {
      try
      {
        ((Aspose.Imaging.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AddValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
    /// Both SetValue entry points read arg_1 with ToVarInstance and then cast it: this one to
    /// IXmlValue, call_001 to IXmpType. A value that lacks the interface throws
    /// InvalidCastException, so SetValue is never called and the error is reported.
    /// </summary>
    public static unsafe void call_000_SetValue(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
    {
      try
      {
        ((Aspose.Imaging.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.Imaging.Xmp.IXmlValue)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1)));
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
    /// Same as call_000_SetValue, except the value must implement
    /// Aspose.Imaging.Xmp.Types.IXmpType.
    /// </summary>
    public static unsafe void call_001_SetValue(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
    {
      try
      {
        ((Aspose.Imaging.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.Imaging.Xmp.Types.IXmpType)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1)));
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
    /// Returns a one-byte bool. false means either the key is absent or the lookup failed, and only
    /// the failure also triggers ReportException.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe bool call_000_ContainsKey(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        return (((Aspose.Imaging.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContainsKey(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
    
    public static unsafe nint call_000_GetPropValue(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        // The stored value is read as object and wrapped by VariantMarshaler.FromVariant, so the
        // caller gets a variant handle whatever the value's type. 0 signals failure.
        return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((object)((Aspose.Imaging.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetPropValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0))), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Sets the key in arg_0 to the value converted from arg_1 by VariantMarshaler.ToVariant.
    /// Nothing is returned.
    /// </summary>
    public static unsafe void call_000_SetPropValue(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
    {
      try
      {
        ((Aspose.Imaging.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetPropValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
    /// Rebuilds the out-parameter pattern across the boundary. The bool from TryGetValue is the
    /// return value, and the looked-up value is written through argTrPyObjStack as a variant
    /// handle.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe bool call_000_TryGetValue(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, void** argTrPyObjStack)
    {
      try
      {
        // arg_1 is converted only to give __inpVar_1 its type. Because it is then passed as out,
        // TryGetValue cannot read this initial value and must overwrite it.
        var __inpVar_1 = (Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            
        var __var_rv = (((Aspose.Imaging.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TryGetValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), out __inpVar_1));
        *argTrPyObjStack = Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(__inpVar_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt).ToPointer();
        // By now argTrPyObjStack has been written even when TryGetValue returned false, holding
        // whatever value TryGetValue assigned to the out parameter. If an exception is caught, it
        // is left unwritten.
        return __var_rv;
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
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static unsafe bool call_000_Remove(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        // Removes by key and passes XmpPackage.Remove's bool back as one byte. A failed call also
        // yields false.
        return (((Aspose.Imaging.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Remove(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
    /// Clears the package through the wrapped instance, with failures reported but not returned.
    /// </summary>
    public static unsafe void call_000_Clear(nint arg_self)
    {
      try
      {
        ((Aspose.Imaging.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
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
    /// Unlike SetValue, the value arrives as an object handle and is cast to XmpTypeBase via
    /// ToObjInstance rather than read as a variant. A handle of another type is reported as a cast
    /// error.
    /// </summary>
    public static unsafe void call_000_SetXmpTypeValue(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
    {
      try
      {
        ((Aspose.Imaging.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetXmpTypeValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.Imaging.Xmp.Types.XmpTypeBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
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
        // Returns the package's XML as a string handle, or 0 on failure.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetXmlValue(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    
    public static nint get_XmlNamespace(nint arg_self)
    {
      try
      {
        // XmlNamespace, Prefix and NamespaceUri have get_ entry points only. Each returns a string
        // handle, or 0 on failure.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XmlNamespace, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    
    public static nint get_Prefix(nint arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Prefix, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    
    public static nint get_NamespaceUri(nint arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NamespaceUri, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    
    public static int get_Count(nint arg_self)
    {
      try
      {
        // Count comes back as an int. 0 stands for both an empty package and a failed call.
        return (((Aspose.Imaging.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count);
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
    /// Uses the 1 / 0 / -1 cast protocol with XmpPackage as the target type.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // As in the other CastTo methods, null is written out and counted as a success.
        if (__obj == null)
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
            return 1;
        }
        {
          {
            
            // Any object that is not an XmpPackage falls through to return 0.
            var target = __obj as Aspose.Imaging.Xmp.XmpPackage;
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
    /// Resolves a non-null handle and returns 1 with argOut_1 written if it is an XmpPackage. It
    /// returns 0 otherwise and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        {
          var __notNullInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
          var target = __notNullInst as Aspose.Imaging.Xmp.XmpPackage;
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
    
    public static int btp_IsAssignable(nint arg_0)
    {
      // Returns 1 or 0 from an 'is' test without a try block, so exceptions from ToNotNullInstance
      // are not reported here.
      return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Xmp.XmpPackage ? 1 : 0;
    }
    
    /// <summary>
    /// The direct cast turns a foreign handle into a reported InvalidCastException and a 0 result.
    /// 1 means argOut_1 now holds the handle.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Xmp.XmpPackage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes a handle to typeof(XmpPackage) into argOut_0. It returns 1 on success and 0 if an
    /// exception was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.XmpPackage)).ToPointer();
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
