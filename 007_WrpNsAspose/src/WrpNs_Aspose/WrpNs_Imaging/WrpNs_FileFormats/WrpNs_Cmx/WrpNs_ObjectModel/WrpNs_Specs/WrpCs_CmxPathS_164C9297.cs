/*
 * Wraps CmxPathSpec for a foreign caller in the same handle-based style as the point wrapper: a
 * constructor, accessors for the Points collection and the integer Type, and the btp_ cast and
 * type-query helpers. Points is exchanged as an object handle on reads and converted from a
 * variant argument on writes, so point objects made through the point wrapper can be grouped into
 * a path here. Exceptions never leave these functions; they end in a neutral return value after
 * being reported, except for the interrupt exception, which is not reported.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Specs
     {
    using Aspose.WrpGen.Generic;
    using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs;

    public static class WrpCs_CmxPathS_164C9297
    {   
        /// <summary>
        /// Creates an empty path and returns its handle, or a zero handle if construction threw.
        /// </summary>
        public static nint ctor_000_CmxPathSpec()
        {
            try
            {
                unsafe
                {
                    var result = ((CmxPathSpec)new CmxPathSpec());
                    var resultArg = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
                    return resultArg;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Returns a handle to the current Points value. Unlike the constructor, it uses
        /// FromObjInstance rather than FromNotNullInstance, so the property's value is not required
        /// to be non-null.
        /// </summary>
        public static nint get_Points(nint arg_self)
        {
            try
            {
                var inst_self = (CmxPathSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var result = inst_self.Points;
                var resultArg = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                return resultArg;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Replaces the whole Points value with an array built from the variant argument by
        /// SiApiArray_5A6B40F1.ToProtoArray, passing PyExceptionOrigin.PyInterrupt along with it.
        /// </summary>
        public static unsafe void set_Points(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var inst_self = (CmxPathSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // If the conversion throws, the assignment never runs and the path keeps its
                // previous points.
                inst_self.Points = SiApiArray_5A6B40F1.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Type is an int on the managed side, so it passes through unchanged, unlike JumpType on
        /// points, which is converted to and from an enum.
        /// </summary>
        public static global::System.Int32 get_Type(nint arg_self)
        {
            try
            {
                var inst_self = (CmxPathSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var result = inst_self.Type;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Int32);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(global::System.Int32);
            }
        }

        public static void set_Type(nint arg_self, global::System.Int32 arg_0)
        {
            try
            {
                var inst_self = (CmxPathSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                inst_self.Type = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// It returns 1 with argOut_1 written when the value is null or is a CmxPathSpec, 0 when it
        /// is of another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds and writes the handle produced for null, so a result of
                // 1 does not guarantee a usable path object.
                if (var_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                if (var_0 is CmxPathSpec as_CmxPathSpec)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_CmxPathSpec).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Type-tests an existing object handle. It returns 1 with the handle written for a
        /// CmxPathSpec, 0 otherwise, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is CmxPathSpec as_CmxPathSpec)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_CmxPathSpec).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same type test as btp_CastAs without writing a handle. Because it has no
        /// try/catch, exceptions from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is CmxPathSpec ? 1 : 0;
        }

        /// <summary>
        /// The hard cast turns a type mismatch into a reported exception and a result of 0, rather
        /// than the silent 0 that btp_CastAs gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((CmxPathSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands out a handle to typeof(CmxPathSpec) and returns 1, or 0 if an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(CmxPathSpec)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
