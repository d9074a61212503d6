/*
 * Exposes SVGAElementBuilder to a Python-side caller as flat static entry points that take and
 * return native handles and pointers. Each entry point uses GenericMarshaler to turn its IntPtr or
 * PyStringArg* arguments into .NET objects, calls one builder member, and passes the result back
 * through FromObjInstance or FromNotNullInstance. The class holds no fields; any state lives in
 * the builder objects the handles refer to. Exceptions are caught inside each entry point except
 * btp_IsAssignable. An interrupt returns the failure code without a report. Any other exception
 * goes to ExchangeHost.ReportException first and then returns the same code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder {
public static class WrpCs_SVGAElem_7F341240 {
    /// <summary>
    /// Creates a fresh builder and returns the FromNotNullInstance value for it, or 0 when
    /// construction or conversion throws.
    /// </summary>
    public static nint ctor_000_SVGAElementBuilder() {
        try {
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.SVGAElementBuilder());
        } catch (PyInterruptContextException) {
            // PyInterruptContextException is not reported to ExchangeHost, so an interrupt yields
            // 0 silently, while the general catch below reports the error before returning 0.
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        } // catch
    }

    // Build
    public static nint call_000_Build(IntPtr arg_self, IntPtr arg_0) {
        // Self is cast first to SVGAElementBuilder and then up to SVGElementBuilder<SVGAElement>,
        // so the Build declared on the generic base is the one called. A handle to any other type
        // fails at the first cast, and the InvalidCastException is reported, giving 0. Here arg_0
        // must be a Document.
        try {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGAElement>)(global::Aspose.Svg.Builder.SVGAElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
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
        // Same cast route as the Build above, but arg_0 is cast to an existing SVGAElement, which
        // selects the other overload. Both take (IntPtr, IntPtr), so only the 000/001 suffix tells
        // them apart.
        try {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGAElement>)(global::Aspose.Svg.Builder.SVGAElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.SVGAElement)GenericMarshaler.ToObjInstance(arg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        } // catch
    }

    // SetTarget
    public static unsafe nint call_000_SetTarget(IntPtr arg_self, PyStringArg* arg_0) {
        // The string setters from here to Type share one shape. ToString converts the
        // PyStringArg*, the builder method runs on self cast directly to SVGAElementBuilder, and
        // its return value goes back through FromObjInstance.
        try {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGAElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).SetTarget(GenericMarshaler.ToString(arg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        } // catch
    }

    // Href
    public static unsafe nint call_000_Href(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            // Only the string conversion and the builder call differ from SetTarget; a wrong self
            // type is reported and returns 0 in the same way.
            return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGAElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Href(GenericMarshaler.ToString(arg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        } // catch
    }

    // Download
    public static unsafe nint call_000_Download(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGAElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Download(GenericMarshaler.ToString(arg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        } // catch
    }

    // Ping
    public static unsafe nint call_000_Ping(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGAElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Ping(GenericMarshaler.ToString(arg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        } // catch
    }

    // Rel
    public static unsafe nint call_000_Rel(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGAElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Rel(GenericMarshaler.ToString(arg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        } // catch
    }

    // HrefLang
    public static unsafe nint call_000_HrefLang(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGAElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).HrefLang(GenericMarshaler.ToString(arg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        } // catch
    }

    // Type
    public static unsafe nint call_000_Type(IntPtr arg_self, PyStringArg* arg_0) {
        try {
            // Type here is the builder's own method taking a string, not object.GetType;
            // btp_TypeOf below is the entry point that returns the reflected type.
            return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGAElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Type(GenericMarshaler.ToString(arg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 0;
        } // catch
    }

    // ReferrerPolicy
    public static nint call_000_ReferrerPolicy(IntPtr arg_self, int arg_0) {
        try {
            // The int is cast straight to the enum, and the cast does not check it against the
            // enum's members; for example, 7 becomes (ReferrerPolicy)7 whether or not such a
            // member exists.
            return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGAElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).ReferrerPolicy((global::Aspose.Svg.Builder.ReferrerPolicy)arg_0));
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
            // Uses the same two-step cast as Build, so the BuildElement declared on
            // SVGElementBuilder<SVGAElement> is called with a Document.
            return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGAElement>)(global::Aspose.Svg.Builder.SVGAElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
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
        // Returns nothing, so a caller learns of a failure only through
        // ExchangeHost.ReportException, or not at all on an interrupt. Both strings are converted
        // before the call.
        try {
            ((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.SVGAElement>)(global::Aspose.Svg.Builder.SVGAElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
        } catch (PyInterruptContextException) {
            return ;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return ;
        } // catch
    }

    
    /// <summary>
    /// Returns a three-way code: 1 when the value was written to argOut_1, 0 when the variant holds
    /// some other type, and -1 when an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            switch (obj) {
            // A type pattern never matches null, so null has its own case, which counts as success
            // and writes FromObjInstance(null).
            case null: {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            case global::Aspose.Svg.Builder.SVGAElementBuilder tmp_6: {
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp_6).ToPointer();
                return 1;
            }
            // Returning 0 here, not -1, lets the caller tell a wrong type apart from a thrown
            // exception.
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
            // With as, any other type becomes null, and the { } pattern below matches only
            // non-null values. Both a mismatch and null therefore give 0, unlike btp_CastTo, which
            // accepts null.
            switch (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.SVGAElementBuilder) {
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
    /// Has no exception handler, unlike the other entry points. It returns 1 only when the object
    /// is an SVGAElementBuilder and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        switch (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.SVGAElementBuilder) {
        case not null:
            return 1;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Uses a direct cast instead of as, so a mismatched type throws InvalidCastException, which is
    /// reported and returns 0 instead of the 1 for success.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.SVGAElementBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes the Type object for SVGAElementBuilder itself. It needs no instance, and it returns 0
    /// only when conversion throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.SVGAElementBuilder)).ToPointer();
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
