/*
 * Exposes SVGAnimateMotionElementBuilder to a Python-side caller as static entry points that
 * convert handle arguments with GenericMarshaler, call one builder member, and return the
 * converted result. The class has no fields, and each call works only on the objects its handles
 * refer to. Exceptions other than interrupts are passed to ExchangeHost.ReportException, and every
 * handled failure then returns 0, or -1 in the two cast helpers. Members declared on the generic
 * base SVGElementBuilder<SVGAnimateMotionElement> are reached by upcasting self. Members specific
 * to motion animation cast self straight to the builder.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder {
public static class WrpCs_SVGAnima_337A8CD6 {
    /// <summary>
    /// Returns 0 instead of a handle when constructing or converting the new builder throws.
    /// </summary>
    public static nint ctor_000_SVGAnimateMotionElementBuilder() {
        try {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.SVGAnimateMotionElementBuilder());
        } catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        } // catch
    }

    // Rotate
    public static nint call_000_Rotate(IntPtr arg_self, double arg_0) {
        try {
            // Passes the double straight through as an angle argument; no conversion is needed
            // beyond unwrapping self.
            return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGAnimateMotionElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Rotate(arg_0));
        } catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        } // catch
    }

    // Rotate2
    public static nint call_001_Rotate(IntPtr arg_self, int arg_0) {
        try {
            // The int is cast to the Rotate enum without checking its range; for example, 5
            // becomes (Rotate)5. The 001 suffix separates this overload from the double one above.
            return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGAnimateMotionElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Rotate((global::Aspose.Svg.Builder.Rotate)arg_0));
        } catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        } // catch
    }

    // Build
    public static nint call_000_Build(IntPtr arg_self, IntPtr arg_0) {
        try {
            // Self is cast to the builder and then up to its generic base so that the base Build
            // taking a Document is called. A wrong self type is reported and gives 0.
            return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGAnimateMotionElement>)(global::Aspose.Svg.Builder.SVGAnimateMotionElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        } // catch
    }

    // Build2
    public static nint call_001_Build(IntPtr arg_self, IntPtr arg_0) {
        try {
            // Same route as the Build above, but arg_0 must be an existing
            // SVGAnimateMotionElement, which selects the element overload.
            return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGAnimateMotionElement>)(global::Aspose.Svg.Builder.SVGAnimateMotionElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.SVGAnimateMotionElement)GenericMarshaler.ToObjInstance(arg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        } // catch
    }

    // KeyPoints
    public static unsafe nint call_000_KeyPoints(IntPtr arg_self, VariantArg* arg_0) {
        try {
            // The variant argument is turned into an array by SiApiArray_1BA766B5.ToProtoArray
            // before KeyPoints runs. If that conversion throws, the builder method is never
            // called.
            return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGAnimateMotionElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).KeyPoints(SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
        } catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        } // catch
    }

    // BuildElement
    public static nint call_000_BuildElement(IntPtr arg_self, IntPtr arg_0) {
        try {
            // Reaches BuildElement through the same base upcast as Build, with arg_0 as a
            // Document.
            return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGAnimateMotionElement>)(global::Aspose.Svg.Builder.SVGAnimateMotionElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        } // catch
    }

    // Attribute
    public static unsafe void call_000_Attribute(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
        // Returns nothing, so failures surface only through ExchangeHost.ReportException.
        try {
            ((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGAnimateMotionElement>)(global::Aspose.Svg.Builder.SVGAnimateMotionElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
        } catch (PyInterruptContextException) {
            return ;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return ;
        } // catch
    }

    
    /// <summary>
    /// Returns 1 on success, including for null, 0 for a non-matching type, and -1 when an
    /// exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            switch (obj) {
            // Null needs its own case because the type pattern below never matches null.
            case null: {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            case global::Aspose.Svg.Builder.SVGAnimateMotionElementBuilder tmp_6: {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_6).ToPointer();
                return 1;
            }
            default:
                return 0;
            }
        } catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        } // catch
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            // as turns a mismatch into null, and { } then rejects it, so both a wrong type and
            // null return 0.
            switch (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.SVGAnimateMotionElementBuilder) {
            case { } tmp_1: {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
                return 1;
            }
            default:
                return 0;
            }
        } catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        } // catch
    }

    /// <summary>
    /// No handler surrounds this call. The result is 1 only for an SVGAnimateMotionElementBuilder.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        switch (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.SVGAnimateMotionElementBuilder) {
        case not null:
            return 1;
        default:
            return 0;
        }
    }

    /// <summary>
    /// A direct cast means a wrong type throws and returns 0 after being reported.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.SVGAnimateMotionElementBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        } // catch
    }

    
    /// <summary>
    /// Writes the reflected type of the builder without needing an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.SVGAnimateMotionElementBuilder)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        } // catch
    }
    
}
} // WrpNs_Builder
