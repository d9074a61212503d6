/*
 * Exposes a CmxPathPointSpec to a foreign caller as flat static functions that take and return
 * integer handles. Every function first turns the incoming handle back into the managed object
 * with GenericMarshaler, then reads or writes one member, so a handle from
 * ctor_000_CmxPathPointSpec or a cast function must exist before any accessor is called. Each
 * function catches every exception it can: an interrupt exception ends the call quietly, and any
 * other is passed to ExchangeHost.ReportException. The call then returns a neutral value (0, 0f,
 * false or a status code), so the caller sees no managed exception.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Specs
     {
    using Aspose.WrpGen.Generic;
    using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs;
    using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Enums;

    public static class WrpCs_CmxPathP_5A6B40F1
    {   
        /// <summary>
        /// Builds a new point and returns its handle from FromNotNullInstance; if anything throws,
        /// the caller gets a zero handle instead.
        /// </summary>
        public static nint ctor_000_CmxPathPointSpec()
        {
            try
            {
                unsafe
                {
                    var result = ((CmxPathPointSpec)new CmxPathPointSpec());
                    var resultArg = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
                    return resultArg;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception returns the zero handle without calling ReportException,
                // which is how it differs from the general catch below.
                return (nint)0;
            }
            catch (System.Exception exc)
            {
                // Any other exception is reported before returning zero, so a zero handle from
                // this function always means construction did not finish.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Reads the X coordinate. On failure it returns 0f, which is the same value a point stored
        /// at X = 0 would give.
        /// </summary>
        public static float get_X(nint arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when the handle refers to a
                // different type; the general catch reports it and returns the default.
                var inst_self = (CmxPathPointSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var result = inst_self.X;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(float);
            }
        }

        /// <summary>
        /// Writes X. Because the function returns void and both catches swallow the exception, a
        /// failed write leaves the point unchanged and gives the caller no return value to check.
        /// </summary>
        public static void set_X(nint arg_self, float arg_0)
        {
            try
            {
                var inst_self = (CmxPathPointSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                inst_self.X = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static float get_Y(nint arg_self)
        {
            try
            {
                var inst_self = (CmxPathPointSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var result = inst_self.Y;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(float);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(float);
            }
        }

        public static void set_Y(nint arg_self, float arg_0)
        {
            try
            {
                var inst_self = (CmxPathPointSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                inst_self.Y = arg_0;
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
        /// Returns the PathJumpTypes value as its underlying Int32 so it can cross the boundary as
        /// a plain integer.
        /// </summary>
        public static global::System.Int32 get_JumpType(nint arg_self)
        {
            try
            {
                var inst_self = (CmxPathPointSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var result = (global::System.Int32)inst_self.JumpType;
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

        public static void set_JumpType(nint arg_self, global::System.Int32 arg_0)
        {
            try
            {
                var inst_self = (CmxPathPointSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Casting an int to an enum in C# does not check the value, so an integer that
                // matches no PathJumpTypes member is stored as is.
                inst_self.JumpType = (PathJumpTypes)arg_0;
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
        /// The boolean crosses the boundary as a single byte, where zero means false and any other
        /// value means true.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static global::System.Boolean get_IsClosedPath(nint arg_self)
        {
            try
            {
                var inst_self = (CmxPathPointSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var result = inst_self.IsClosedPath;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.Boolean);
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(global::System.Boolean);
            }
        }

        /// <summary>
        /// The incoming byte is marshalled back to a Boolean in the same one-byte form that
        /// get_IsClosedPath uses.
        /// </summary>
        public static void set_IsClosedPath(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] global::System.Boolean arg_0)
        {
            try
            {
                var inst_self = (CmxPathPointSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                inst_self.IsClosedPath = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        public static global::System.Int32 get_BezierOrder(nint arg_self)
        {
            try
            {
                var inst_self = (CmxPathPointSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var result = inst_self.BezierOrder;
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

        /// <summary>
        /// The int is assigned straight to BezierOrder, and this wrapper applies no range check of
        /// its own.
        /// </summary>
        public static void set_BezierOrder(nint arg_self, int arg_0)
        {
            try
            {
                var inst_self = (CmxPathPointSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                inst_self.BezierOrder = arg_0;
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
        /// Converts a variant argument to this type. It returns 1 and writes the handle to argOut_1
        /// on success, 0 when the value is of another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle produced for null is
                // written out and the result is 1.
                if (var_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                if (var_0 is CmxPathPointSpec as_CmxPathPointSpec)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_CmxPathPointSpec).ToPointer();
                    return 1;
                }
                // A non-null value of another type leaves argOut_1 unwritten, so the caller should
                // read it only after a result of 1.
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
        /// Works like btp_CastTo but starts from an object handle resolved by ToNotNullInstance
        /// rather than from a variant, and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is CmxPathPointSpec as_CmxPathPointSpec)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_CmxPathPointSpec).ToPointer();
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
        /// Returns 1 when the object behind the handle is a CmxPathPointSpec or a subclass. This
        /// function has no try/catch, so any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is CmxPathPointSpec ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of a type test, so a mismatched object throws, is reported, and
        /// yields 0. A result of 1 means argOut_1 holds a handle to the same object.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((CmxPathPointSpec)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for CmxPathPointSpec and returns 1, or returns
        /// 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(CmxPathPointSpec)).ToPointer();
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
