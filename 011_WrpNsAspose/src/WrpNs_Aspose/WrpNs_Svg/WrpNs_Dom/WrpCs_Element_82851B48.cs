/*
 * Exposes the Aspose.Svg.Dom Element type as flat static entry points that take and return IntPtr
 * handles, PyStringArg pointers and primitive values instead of managed objects. Each instance
 * member turns the incoming handle back into an object with GenericMarshaler.ToObjInstance, casts
 * it to Element, calls one Element or Node member, and converts any result back with
 * FromObjInstance for objects or FromString for strings. Every failure is caught at the boundary:
 * a PyInterruptContextException is swallowed silently, while any other exception goes to
 * ExchangeHost.ReportException. The method then returns a zero, false or -1 result, so no
 * exception ever crosses back to the caller. The btp_ members at the end test and convert handles
 * against the Element type.
 */
using System;
using System.Runtime.InteropServices;
using SysGlobNs = global::System;
using AsposeSvgGlobNs = global::Aspose.Svg;
using AsposeSvgDomNs = global::Aspose.Svg.Dom;
using AsposeWrpGenNs = global::Aspose.WrpGen;
using AsposeWrpGenInteropNs = global::Aspose.WrpGen.Interop;
using InteropSvgDomNs = global::Aspose.Svg.Dom;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom {
  public static class WrpCs_Element_82851B48 {
    /// <summary>
    /// Resolves p1 as a QualifiedName and p2 as a Document with direct casts, so a handle to any
    /// other type throws InvalidCastException before the constructor runs, and the caller gets
    /// IntPtr.Zero. FromNotNullInstance suits the result because a new expression never yields
    /// null.
    /// </summary>
    public static IntPtr ctor_000_Element(IntPtr p1, IntPtr p2) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromNotNullInstance(new InteropSvgDomNs.Element((AsposeSvgDomNs.QualifiedName)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(p1), (AsposeSvgDomNs.Document)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(p2)));
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        // The interrupt exception returns the same IntPtr.Zero as any other failure but is not
        // reported, so the caller cannot tell the two apart from the return value alone.
        return IntPtr.Zero;
      } catch(Exception e) {
        // Reporting happens before the sentinel is returned, so a failure's details are handed to
        // ExchangeHost while the caller still gets a plain IntPtr.Zero.
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// UnmanagedType.I1 marshals the bool result as a single byte rather than the default four-byte
    /// form, so the caller must read exactly one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_ToggleAttribute(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0) {
      try {
        // A false result here comes either from ToggleAttribute itself or from one of the catch
        // blocks below, and the return value alone does not say which.
        return ((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).ToggleAttribute(AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0));
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return false;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return false;
      }
    }
    
    /// <summary>
    /// This overload adds a second flag, p1, which also crosses as one byte and is passed unchanged
    /// as ToggleAttribute's second argument.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_001_ToggleAttribute(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0, [MarshalAs(UnmanagedType.I1)] bool p1) {
      try {
        // The argument order is kept: the converted p0 string is the attribute name argument and
        // p1 follows it.
        return ((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).ToggleAttribute(AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0), p1);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return false;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return false;
      }
    }
    
    /// <summary>
    /// Returns a handle rather than a string, because GetAttributeNames yields an object that goes
    /// back through FromObjInstance, whatever its collection type.
    /// </summary>
    public static IntPtr call_000_GetAttributeNames(IntPtr @this) {
      try {
        // The cast to Element runs before GetAttributeNames, so a handle to a non-Element throws
        // InvalidCastException and the caller gets IntPtr.Zero.
        return AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).GetAttributeNames());
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Returns a one-byte bool, and false also stands for failure, so a false result is not proof
    /// that the element has no attributes.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_HasAttributes(IntPtr @this) {
      try {
        return ((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).HasAttributes();
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return false;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return false;
      }
    }
    
    /// <summary>
    /// Takes the attribute name as a PyStringArg pointer and converts it with
    /// GenericMarshaler.ToString before the lookup. The string result goes back through FromString,
    /// which also receives PyExceptionOrigin.PyInterrupt.
    /// </summary>
    public static unsafe IntPtr call_000_GetAttribute(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0) {
      try {
        // Both the string conversion of p0 and the FromString of the result sit inside the try, so
        // an exception from either one ends in IntPtr.Zero as well.
        return AsposeWrpGenInteropNs.GenericMarshaler.FromString(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).GetAttribute(AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0)), AsposeWrpGenInteropNs.PyExceptionOrigin.PyInterrupt);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// The two PyStringArg pointers are converted separately and passed in the same order, p0 first
    /// and then p1, to GetAttributeNS.
    /// </summary>
    public static unsafe IntPtr call_000_GetAttributeNS(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0, AsposeWrpGenInteropNs.PyStringArg* p1) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromString(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).GetAttributeNS(AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0), AsposeWrpGenInteropNs.GenericMarshaler.ToString(p1)), AsposeWrpGenInteropNs.PyExceptionOrigin.PyInterrupt);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// A void entry point has no return channel, so a failed SetAttribute shows up only through
    /// ReportException. A PyInterruptContextException leaves no trace at all, because the first
    /// catch block is empty.
    /// </summary>
    public static unsafe void call_000_SetAttribute(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0, AsposeWrpGenInteropNs.PyStringArg* p1) {
      try {
        ((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).SetAttribute(AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0), AsposeWrpGenInteropNs.GenericMarshaler.ToString(p1));
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Three PyStringArg pointers map in order to SetAttributeNS's three string parameters.
    /// Swapping p0, p1 or p2 on the calling side would silently set the wrong name, namespace or
    /// value.
    /// </summary>
    public static unsafe void call_000_SetAttributeNS(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0, AsposeWrpGenInteropNs.PyStringArg* p1, AsposeWrpGenInteropNs.PyStringArg* p2) {
      try {
        ((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).SetAttributeNS(AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0), AsposeWrpGenInteropNs.GenericMarshaler.ToString(p1), AsposeWrpGenInteropNs.GenericMarshaler.ToString(p2));
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Like the other void members, an exception during RemoveAttribute is absorbed, so the caller
    /// proceeds as if the call had returned normally.
    /// </summary>
    public static unsafe void call_000_RemoveAttribute(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0) {
      try {
        ((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).RemoveAttribute(AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0));
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Converts both pointers first; an exception while converting either one stops the call before
    /// RemoveAttributeNS runs, so the element is left unchanged.
    /// </summary>
    public static unsafe void call_000_RemoveAttributeNS(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0, AsposeWrpGenInteropNs.PyStringArg* p1) {
      try {
        ((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).RemoveAttributeNS(AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0), AsposeWrpGenInteropNs.GenericMarshaler.ToString(p1));
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// The one-byte bool return is shared by a real false and by both catch paths.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_HasAttribute(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0) {
      try {
        return ((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).HasAttribute(AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0));
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return false;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return false;
      }
    }
    
    /// <summary>
    /// Converts the two strings in the same order as the other NS members and returns
    /// HasAttributeNS's bool as one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_HasAttributeNS(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0, AsposeWrpGenInteropNs.PyStringArg* p1) {
      try {
        return ((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).HasAttributeNS(AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0), AsposeWrpGenInteropNs.GenericMarshaler.ToString(p1));
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return false;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return false;
      }
    }
    
    /// <summary>
    /// Wraps the Attr object found by name into a handle through FromObjInstance rather than
    /// FromNotNullInstance, so a lookup result that is not a non-null object still goes through the
    /// conversion.
    /// </summary>
    public static unsafe IntPtr call_000_GetAttributeNode(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).GetAttributeNode(AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0)));
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// The incoming p0 handle is cast directly to Attr, so a handle to a non-Attr object throws
    /// InvalidCastException before SetAttributeNode is called. In that case the element keeps its
    /// attributes as they were, and the caller gets IntPtr.Zero.
    /// </summary>
    public static IntPtr call_000_SetAttributeNode(IntPtr @this, IntPtr p0) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).SetAttributeNode((AsposeSvgDomNs.Attr)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(p0)));
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Uses the same direct Attr cast as SetAttributeNode. Whatever RemoveAttributeNode returns is
    /// passed back as a new handle through FromObjInstance.
    /// </summary>
    public static IntPtr call_000_RemoveAttributeNode(IntPtr @this, IntPtr p0) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).RemoveAttributeNode((AsposeSvgDomNs.Attr)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(p0)));
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Combines the two-string NS lookup with an object result. The Attr found is passed back as a
    /// handle rather than as a string value.
    /// </summary>
    public static unsafe IntPtr call_000_GetAttributeNodeNS(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0, AsposeWrpGenInteropNs.PyStringArg* p1) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).GetAttributeNodeNS(AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0), AsposeWrpGenInteropNs.GenericMarshaler.ToString(p1)));
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Takes a single Attr handle like SetAttributeNode and calls SetAttributeNodeNS; any
    /// InvalidCastException from the cast is reported.
    /// </summary>
    public static IntPtr call_000_SetAttributeNodeNS(IntPtr @this, IntPtr p0) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).SetAttributeNodeNS((AsposeSvgDomNs.Attr)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(p0)));
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// The collection GetElementsByTagName returns is passed back as one handle, so the caller
    /// reaches its items only through that handle.
    /// </summary>
    public static unsafe IntPtr call_000_GetElementsByTagName(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).GetElementsByTagName(AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0)));
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// p0 and p1 are converted and passed in order to GetElementsByTagNameNS, and the result
    /// collection is wrapped as a handle.
    /// </summary>
    public static unsafe IntPtr call_000_GetElementsByTagNameNS(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0, AsposeWrpGenInteropNs.PyStringArg* p1) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).GetElementsByTagNameNS(AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0), AsposeWrpGenInteropNs.GenericMarshaler.ToString(p1)));
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Takes only the element handle. Exceptions from Remove are absorbed here like those of every
    /// other void member.
    /// </summary>
    public static void call_000_Remove(IntPtr @this) {
      try {
        ((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).Remove();
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
      }
    }
    
    public static unsafe IntPtr call_000_QuerySelectorAll(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0) {
      try {
        // The selector string is converted before QuerySelectorAll runs, and its result is
        // returned as a handle. An exception thrown for the selector ends in IntPtr.Zero after
        // being reported.
        return AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).QuerySelectorAll(AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0)));
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Same flow as QuerySelectorAll, but the single result from QuerySelector goes through
    /// FromObjInstance.
    /// </summary>
    public static unsafe IntPtr call_000_QuerySelector(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).QuerySelector(AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0)));
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Returns Matches' result as one byte; a failure from the selector also returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_Matches(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0) {
      try {
        return ((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).Matches(AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0));
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return false;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return false;
      }
    }
    
    /// <summary>
    /// Passes the selector to Closest and converts whatever it returns with FromObjInstance.
    /// </summary>
    public static unsafe IntPtr call_000_Closest(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).Closest(AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0)));
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// The mode arrives as a plain int rather than an enum type.
    /// </summary>
    public static IntPtr call_000_AttachShadow(IntPtr @this, int p0) {
      try {
        // A C# cast from int to an enum does no range check. For example, p0 = 7 becomes
        // (ShadowRootMode)7 whether or not such a member is declared, and it is left to
        // AttachShadow how it treats that value.
        return AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).AttachShadow((AsposeSvgDomNs.ShadowRootMode)p0));
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Passes the converted class-name string to GetElementsByClassName and returns the result as a
    /// handle.
    /// </summary>
    public static unsafe IntPtr call_000_GetElementsByClassName(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).GetElementsByClassName(AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0)));
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// ClassList is returned as an object handle, not as a string; the string form is read through
    /// get_ClassName.
    /// </summary>
    public static IntPtr get_ClassList(IntPtr @this) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).ClassList);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// The property is read through an upcast to Node, which binds the access to Node's
    /// declaration. A same-named member that Element hid with new would be bypassed, while
    /// overrides of a virtual member still apply.
    /// </summary>
    public static IntPtr get_LocalName(IntPtr @this) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromString(((AsposeSvgDomNs.Node)(InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).LocalName, AsposeWrpGenInteropNs.PyExceptionOrigin.PyInterrupt);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Reads NamespaceURI through the same Node upcast and returns it through FromString.
    /// </summary>
    public static IntPtr get_NamespaceURI(IntPtr @this) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromString(((AsposeSvgDomNs.Node)(InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).NamespaceURI, AsposeWrpGenInteropNs.PyExceptionOrigin.PyInterrupt);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Reads Prefix through the Node upcast; the paired setter below writes it the same way.
    /// </summary>
    public static IntPtr get_Prefix(IntPtr @this) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromString(((AsposeSvgDomNs.Node)(InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).Prefix, AsposeWrpGenInteropNs.PyExceptionOrigin.PyInterrupt);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Assigns the converted string through Node. A failing setter is absorbed, so the caller
    /// cannot learn from this call whether Prefix changed.
    /// </summary>
    public static unsafe void set_Prefix(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0) {
      try {
        ((AsposeSvgDomNs.Node)(InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).Prefix = AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Reads NodeName through Node rather than through Element.
    /// </summary>
    public static IntPtr get_NodeName(IntPtr @this) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromString(((AsposeSvgDomNs.Node)(InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).NodeName, AsposeWrpGenInteropNs.PyExceptionOrigin.PyInterrupt);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Returns NodeType as a raw ushort. Both catch paths return 0, so a 0 result can mean failure
    /// as well as a 0 value from NodeType.
    /// </summary>
    public static ushort get_NodeType(IntPtr @this) {
      try {
        return ((AsposeSvgDomNs.Node)(InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).NodeType;
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return 0;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    /// <summary>
    /// TagName is read through the Element cast alone, with no Node upcast, unlike NodeName and
    /// LocalName.
    /// </summary>
    public static IntPtr get_TagName(IntPtr @this) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromString(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).TagName, AsposeWrpGenInteropNs.PyExceptionOrigin.PyInterrupt);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Reads Id straight from Element and returns it through FromString.
    /// </summary>
    public static IntPtr get_Id(IntPtr @this) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromString(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).Id, AsposeWrpGenInteropNs.PyExceptionOrigin.PyInterrupt);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Assigns the converted string to Element's Id; any exception from the conversion or the
    /// assignment is absorbed.
    /// </summary>
    public static unsafe void set_Id(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0) {
      try {
        ((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).Id = AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// ClassName is the string counterpart of the ClassList handle returned by get_ClassList.
    /// </summary>
    public static IntPtr get_ClassName(IntPtr @this) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromString(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).ClassName, AsposeWrpGenInteropNs.PyExceptionOrigin.PyInterrupt);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Writes ClassName through Element. Like the other setters it returns nothing, so success
    /// cannot be checked from this call.
    /// </summary>
    public static unsafe void set_ClassName(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0) {
      try {
        ((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).ClassName = AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// TextContent is read through the Node upcast, not through Element.
    /// </summary>
    public static IntPtr get_TextContent(IntPtr @this) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromString(((AsposeSvgDomNs.Node)(InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).TextContent, AsposeWrpGenInteropNs.PyExceptionOrigin.PyInterrupt);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Sets TextContent through Node; on an exception the element's content may or may not have
    /// changed, and the call gives no sign of which.
    /// </summary>
    public static unsafe void set_TextContent(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0) {
      try {
        ((AsposeSvgDomNs.Node)(InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).TextContent = AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Attributes goes back as a handle via FromObjInstance, not as a list of strings.
    /// </summary>
    public static IntPtr get_Attributes(IntPtr @this) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).Attributes);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// The child element is returned as a handle through FromObjInstance.
    /// </summary>
    public static IntPtr get_FirstElementChild(IntPtr @this) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).FirstElementChild);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Mirrors get_FirstElementChild for LastElementChild.
    /// </summary>
    public static IntPtr get_LastElementChild(IntPtr @this) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).LastElementChild);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Converts PreviousElementSibling through FromObjInstance like the other navigation getters.
    /// </summary>
    public static IntPtr get_PreviousElementSibling(IntPtr @this) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).PreviousElementSibling);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Converts NextElementSibling the same way.
    /// </summary>
    public static IntPtr get_NextElementSibling(IntPtr @this) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).NextElementSibling);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// A 0 result cannot be told apart from a failure, because both catch paths also return 0.
    /// </summary>
    public static int get_ChildElementCount(IntPtr @this) {
      try {
        return ((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).ChildElementCount;
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return 0;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    /// <summary>
    /// Children goes back as one collection handle rather than a count or an array.
    /// </summary>
    public static IntPtr get_Children(IntPtr @this) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).Children);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// InnerHTML is returned as a string through FromString, with PyExceptionOrigin.PyInterrupt,
    /// like the other string getters.
    /// </summary>
    public static IntPtr get_InnerHTML(IntPtr @this) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromString(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).InnerHTML, AsposeWrpGenInteropNs.PyExceptionOrigin.PyInterrupt);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Assigns the converted markup string to InnerHTML. An exception while applying it is
    /// absorbed, and the caller gets no return value to check.
    /// </summary>
    public static unsafe void set_InnerHTML(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0) {
      try {
        ((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).InnerHTML = AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Reads OuterHTML through Element and returns it as a string.
    /// </summary>
    public static IntPtr get_OuterHTML(IntPtr @this) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromString(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).OuterHTML, AsposeWrpGenInteropNs.PyExceptionOrigin.PyInterrupt);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Writes OuterHTML through the element handle. Any exception from the assignment is reported
    /// or swallowed here instead of reaching the caller.
    /// </summary>
    public static unsafe void set_OuterHTML(IntPtr @this, AsposeWrpGenInteropNs.PyStringArg* p0) {
      try {
        ((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).OuterHTML = AsposeWrpGenInteropNs.GenericMarshaler.ToString(p0);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Returns ShadowRoot through FromObjInstance; the value read here is whatever ShadowRoot holds
    /// at that moment.
    /// </summary>
    public static IntPtr get_ShadowRoot(IntPtr @this) {
      try {
        return AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(@this)).ShadowRoot);
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return IntPtr.Zero;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return IntPtr.Zero;
      }
    }
    
    /// <summary>
    /// Result codes: 1 means po_1 received a handle, 0 means the value is not an Element and po_1
    /// is left unwritten, and -1 means an exception occurred. Unlike the other btp_ members, the
    /// source arrives as a VariantArg and is read with ToVarInstance.
    /// </summary>
    public static unsafe int btp_CastTo(AsposeWrpGenInteropNs.VariantArg* p0, void** po_1) {
      try {
        object objSrcSelf = AsposeWrpGenInteropNs.GenericMarshaler.ToVarInstance(p0);
        // A null source counts as a successful cast: whatever FromObjInstance yields for null is
        // written to po_1 and 1 is returned.
        if (objSrcSelf == null) {
          *po_1 = (AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(objSrcSelf)).ToPointer();
          return 1;
        }
        // The as operator yields null for any non-Element instead of throwing, which lets the
        // method report 0 without an exception.
        InteropSvgDomNs.Element objResult_000 = objSrcSelf as InteropSvgDomNs.Element;
        if (objResult_000 != null) {
          *po_1 = (AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(objResult_000)).ToPointer();
          return 1;
        }
        // po_1 is untouched on this path, so the caller must rely on the 0 result and not read the
        // output slot.
        return 0;
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        // The -1 result keeps an interrupt or an exception apart from the ordinary "not an
        // Element" result of 0.
        return -1;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    
    /// <summary>
    /// Returns 1 with po_0 written when the handle's object is an Element, 0 when it is not, and -1
    /// on an exception. Only ToNotNullInstance or the conversion can throw here, since both casts
    /// use as.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr @this, void** po_0) {
      try {
        // If the object is not a Node, the first as yields null, so the second as also yields null
        // and the method returns 0.
        AsposeSvgDomNs.Node objSrcSelf = AsposeWrpGenInteropNs.GenericMarshaler.ToNotNullInstance(@this) as AsposeSvgDomNs.Node;
        InteropSvgDomNs.Element objResult_000 = objSrcSelf as InteropSvgDomNs.Element;
        if (objResult_000 != null) {
          *po_0 = (AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(objResult_000)).ToPointer();
          return 1;
        }
        // Reached for any object that is not an Element; po_0 is left unwritten.
        return 0;
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return -1;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    
    /// <summary>
    /// Returns 1 when the handle's object is an Element and 0 otherwise. This member has no try
    /// block, so an exception from ToNotNullInstance propagates to the caller instead of being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr p0) {
      return ((AsposeWrpGenInteropNs.GenericMarshaler.ToNotNullInstance(p0) is InteropSvgDomNs.Element) ? 1 : 0);
    }
    
    /// <summary>
    /// Unlike btp_CastTo, a 0 result here means an exception occurred, not a clean "not an Element"
    /// answer.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr p0, void** po_1) {
      try {
        // The direct cast throws InvalidCastException for a non-Element object. That failure is
        // reported, and the method returns 0 without writing po_1.
        void* p1_V_1 = (AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance((InteropSvgDomNs.Element)AsposeWrpGenInteropNs.GenericMarshaler.ToObjInstance(p0))).ToPointer();
        *po_1 = p1_V_1;
        return 1;
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return 0;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    /// <summary>
    /// Writes a handle to the System.Type object for Element into po_0 and returns 1. It returns 0
    /// if converting that Type object throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** po_0) {
      try {
        *po_0 = (AsposeWrpGenInteropNs.GenericMarshaler.FromObjInstance(typeof(InteropSvgDomNs.Element))).ToPointer();
        return 1;
      } catch (AsposeWrpGenInteropNs.PyInterruptContextException) {
        return 0;
      } catch(Exception e) {
        AsposeWrpGenInteropNs.ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
