/*
 * Exposes SymbolTetragon through handle-based static entry points. A SymbolTetragon is built from
 * five doubles and an int, moved with Translate using a coordinate passed as a variant, and read
 * back through Angle, SymbolIndex and Tetragon. Tetragon values leave inside a
 * SiApiStruct<Tetragon> wrapper object so they can cross as handles. The cast and type-query entry
 * points follow the 1, 0 and -1 return-code scheme shared across this namespace, and failures
 * other than interrupts are reported through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Labeling.WrpNs_Line
{
    public static class WrpCs_SymbolTe_353B2460
    {
        public static nint ctor_000_SymbolTetragon(double arg_0, double arg_1, double arg_2, double arg_3, double arg_4, int arg_5)
        {
            try
            {
                // All six arguments go to the SymbolTetragon constructor positionally and
                // unchanged. A constructor exception is reported and returns a zero handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Labeling.Line.SymbolTetragon(arg_0, arg_1, arg_2, arg_3, arg_4, arg_5));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (global::System.IntPtr)0;
            }
        }

        /// <summary>
        /// The coordinate argument is decoded from the variant's Kind. When Kind is 1, the GCHandle
        /// target is a SiApiStruct&lt;Coordinate&gt; and its Value is passed on. Any other Kind
        /// treats the target as a boxed Coordinate and unboxes it directly. A target that matches
        /// neither shape throws InvalidCastException, which is reported, and Translate is not
        /// called.
        /// </summary>
        public static unsafe void call_000_Translate(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Gis.Labeling.Line.SymbolTetragon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Translate((*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Common.Coordinate>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Gis.Common.Coordinate)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // This method returns void, so a failed translation is visible only through this
                // report.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static double get_Angle(nint arg_self)
        {
            try
            {
                // The Angle value is returned directly, and a failure also returns 0.
                return ((global::Aspose.Gis.Labeling.Line.SymbolTetragon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Angle;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_SymbolIndex(nint arg_self)
        {
            try
            {
                // A fallback of 0 looks the same as a real SymbolIndex of 0.
                return ((global::Aspose.Gis.Labeling.Line.SymbolTetragon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SymbolIndex;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_Tetragon(nint arg_self)
        {
            try
            {
                // The Tetragon value is placed in a new SiApiStruct<Tetragon> object on every call
                // and returned as a handle to that wrapper.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Gis.Labeling.Tetragon>(((global::Aspose.Gis.Labeling.Line.SymbolTetragon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Tetragon));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // A zero handle means the Tetragon could not be read.
                return (global::System.IntPtr)0;
            }
        }

        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unpacked first. A null value is accepted as a cast result and
                // returns 1.
                var varInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInst == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                // A SymbolTetragon or any derived type writes argOut_1 and returns 1. Any other
                // type returns 0.
                if (varInst is global::Aspose.Gis.Labeling.Line.SymbolTetragon typedInst)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // btp_CastAs resolves the handle with ToNotNullInstance and writes output only on
                // a match.
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Labeling.Line.SymbolTetragon typedInst)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            // This method has no exception handling, so anything thrown while resolving arg_0
            // propagates out.
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Labeling.Line.SymbolTetragon) ? 1 : 0;
        }

        /// <summary>
        /// The hard cast turns a wrong type into a reported InvalidCastException and a return value
        /// of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Labeling.Line.SymbolTetragon)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// btp_TypeOf writes the handle of typeof(SymbolTetragon) and returns 1, or returns 0 after
        /// a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Labeling.Line.SymbolTetragon)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
