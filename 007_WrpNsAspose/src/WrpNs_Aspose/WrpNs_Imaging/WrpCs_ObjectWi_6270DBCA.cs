/*
 * Binds Aspose.Imaging.ObjectWithBounds for the interop layer: two GetBounds overloads, Transform
 * and the Bounds getter, plus cast and type helpers. Each RectangleF result is wrapped in a new
 * SiApiStruct<RectangleF> before FromNotNullInstance turns it into a handle. Matrix and Pen
 * arguments arrive as handles and are cast directly, so a wrong-typed handle fails that call. A
 * failing call returns 0 or nothing, and every exception except PyInterruptContextException is
 * reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using ConcretePg_Type = Aspose.Imaging.ObjectWithBounds;

namespace WrpNs_Aspose.WrpNs_Imaging
{
    // binding to type Aspose.Imaging.ObjectWithBounds 
    public static class WrpCs_ObjectWi_6270DBCA
    {
        // methods
        // 1. GetBounds(in Matrix) SiApiStruct<RectangleF>
        public static nint call_000_GetBounds(nint arg_self, nint arg_0)
        {
            try
            {
                // The object is unwrapped and cast first, then the Matrix handle; an
                // InvalidCastException from either cast is reported and the call returns 0 instead
                // of a bounds handle.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.RectangleF>(((ConcretePg_Type)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // 2. GetBounds(in Matrix, in Pen) SiApiStruct<RectangleF>
        public static nint call_001_GetBounds(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                // Second overload, suffixed 001 to tell it from the Matrix-only form; the Pen
                // handle is cast after the Matrix, and either wrong type yields 0 after a report.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.RectangleF>(((ConcretePg_Type)GenericMarshaler.ToObjInstance(arg_self)).GetBounds((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Imaging.Pen)GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // 3. Transform(in Matrix) Void
        public static void call_000_Transform(nint arg_self, nint arg_0)
        {
            // Transform acts on the object behind arg_self and returns nothing, so a failed cast
            // or transform is visible only through the report.
            try
            {
                ((ConcretePg_Type)GenericMarshaler.ToObjInstance(arg_self)).Transform((Aspose.Imaging.Matrix)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // properties
        // 1. Bounds SiApiStruct<RectangleF> [get]
        public static nint get_Bounds(nint arg_self)
        {
            try
            {
                // Bounds takes no Matrix; its RectangleF is wrapped the same way as the GetBounds
                // results.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.RectangleF>(((ConcretePg_Type)GenericMarshaler.ToObjInstance(arg_self)).Bounds));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // helpers
        // 1. btp_CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argObj0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a cast and yields 1.
                if (argObj0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argObj0).ToPointer();
                    return 1;
                }

                if (argObj0 is ConcretePg_Type k0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(k0).ToPointer();
                    return 1;
                }
                // 0 is a type mismatch; the output pointer stays as the caller left it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // 2. btp_CastAs
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var argObj0 = GenericMarshaler.ToNotNullInstance(arg_0);

                // Matches subclasses too; a mismatch gives 0 without a report.
                if (argObj0 is ConcretePg_Type k0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(k0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // 3. btp_IsAssignable
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is ConcretePg_Type ? 1 : 0;
        }

        // 4. btp_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Direct cast: a wrong type throws, is reported and yields 0, never -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ConcretePg_Type)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // 5. btp_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The Type handle is produced without any instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ConcretePg_Type)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
