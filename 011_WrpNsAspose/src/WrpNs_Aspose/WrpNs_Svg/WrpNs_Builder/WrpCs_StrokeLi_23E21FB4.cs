/*
 * Converts the StrokeLineCap enum to and from the int form used across the native boundary, and
 * answers type queries about it. The entry points checking a boxed object write the enum as an int
 * through argOut_1. The entry points starting from an int cast it to the enum and box it, or get
 * its type. The class keeps no state, and every handled exception gives a failure code, with
 * non-interrupt exceptions reported first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder {
public static class WrpCs_StrokeLi_23E21FB4 {
    /// <summary>
    /// Unlike the builder wrappers, there is no null case, so null falls to default and returns 0.
    /// A match writes the enum's int value and returns 1, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            switch (obj) {
            case global::Aspose.Svg.Builder.StrokeLineCap tmp_6: {
                *argOut_1 = (int)tmp_6;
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
    /// A type pattern on an enum matches only a boxed StrokeLineCap. Any other object, including
    /// one of a different enum, returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
        try {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            switch (obj) {
            case global::Aspose.Svg.Builder.StrokeLineCap t: {
                *argOut_1 = (int)t;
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
    /// Has no exception handler; it returns 1 for a boxed StrokeLineCap and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        switch (GenericMarshaler.ToNotNullInstance(arg_0)) {
        case global::Aspose.Svg.Builder.StrokeLineCap _:
            return 1;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Casting object to the enum unboxes it, so an incompatible object throws, is reported, and
    /// gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
        try {
            *argOut_1 = (int)((global::Aspose.Svg.Builder.StrokeLineCap)GenericMarshaler.ToObjInstance(arg_0));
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
    /// Any int is accepted because the enum cast does no range check; for example, 9 is boxed as
    /// (StrokeLineCap)9.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.StrokeLineCap)arg_self).ToPointer();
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
    /// Needs no value and writes the enum's reflected type.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.StrokeLineCap)).ToPointer();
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
    /// GetType on the cast value always gives the StrokeLineCap type whatever the int is, so the
    /// result matches btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.StrokeLineCap)arg_self).GetType()).ToPointer();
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
