/*
 * Exposes the managed Aspose.Svg.Dom.DocumentType class to an interop host through static entry
 * points that take and return native handles. Each entry point converts incoming handles or string
 * arguments to managed values with GenericMarshaler, does one constructor call, property read or
 * type test, and converts the result back. Every method except btp_IsAssignable catches
 * exceptions: a PyInterruptContextException returns a default or failure value without reporting,
 * and any other exception goes to ExchangeHost.ReportException before that same value is returned.
 * The btp_ methods let the host cast, test, reinterpret and look up the type of DocumentType
 * instances.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom
{
    public static class WrpCs_Document_7BD7A48B
    {
        public static unsafe global::System.IntPtr ctor_000_DocumentType(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, global::Aspose.WrpGen.Interop.PyStringArg* arg_2, global::Aspose.WrpGen.Interop.PyStringArg* arg_3, global::System.IntPtr arg_4)
        {
            try
            {
                // The four string arguments are unmarshaled in order as the DocumentType
                // constructor's string parameters. The fifth handle is unmarshaled and cast to
                // Document, so a handle to any other type throws InvalidCastException, which is
                // reported and yields a zero handle.
                global::Aspose.Svg.Dom.DocumentType _result_ = new global::Aspose.Svg.Dom.DocumentType(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3), (global::Aspose.Svg.Dom.Document)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4));
                // FromNotNullInstance fits here because a constructor call never yields null.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(_result_);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _x_)
            {
                // An interrupt exception is not reported; the host only sees IntPtr.Zero.
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Returns a handle to a marshaled copy of Name, or IntPtr.Zero on failure. The explicit
        /// cast throws if arg_self refers to an object that is not a DocumentType, sending control
        /// to the reporting path.
        /// </summary>
        public static global::System.IntPtr get_Name(global::System.IntPtr arg_self)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is the origin value passed to FromString for this
                // conversion; the same value appears in every string getter here.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Svg.Dom.DocumentType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _x_)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Reads PublicId the same way as get_Name: unmarshal, cast to DocumentType, marshal the
        /// string back, IntPtr.Zero on failure.
        /// </summary>
        public static global::System.IntPtr get_PublicId(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Svg.Dom.DocumentType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PublicId, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _x_)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Reads SystemId with the same unmarshal, cast and marshal steps as the other string
        /// getters.
        /// </summary>
        public static global::System.IntPtr get_SystemId(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Svg.Dom.DocumentType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SystemId, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _x_)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Reads InternalSubset with the same steps and failure value as the other string getters.
        /// </summary>
        public static global::System.IntPtr get_InternalSubset(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Svg.Dom.DocumentType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InternalSubset, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _x_)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The instance is first cast to DocumentType and then viewed as Node, so the NodeName read
        /// is the one declared on Node.
        /// </summary>
        public static global::System.IntPtr get_NodeName(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Svg.Dom.Node)(global::Aspose.Svg.Dom.DocumentType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NodeName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _x_)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// NodeType is returned as a plain UInt16 with no marshaling; on any exception the method
        /// returns 0 instead.
        /// </summary>
        public static global::System.UInt16 get_NodeType(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.Dom.Node)(global::Aspose.Svg.Dom.DocumentType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NodeType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _x_)
            {
                return default(global::System.UInt16);
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(global::System.UInt16);
            }
        }

        /// <summary>
        /// Result codes: 1 means argOut_1 holds a handle to the converted value, 0 means the value
        /// is not a DocumentType, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object _inp_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null input counts as a successful cast, and argOut_1 receives whatever
                // FromObjInstance produces for null.
                if (_inp_ == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_inp_).ToPointer();
                    return 1;
                }

                // The pattern match succeeds for DocumentType and for any subclass of it.
                if (_inp_ is global::Aspose.Svg.Dom.DocumentType _tpcvt_1)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tpcvt_1).ToPointer();
                    return 1;
                }


                // Reached for any non-null value of another type; argOut_1 is left unwritten.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _x_)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input comes from ToNotNullInstance, and there is no separate null
        /// branch returning 1. The codes are the same: 1 converted, 0 other type, -1 exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object _inp_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                if (_inp_ is global::Aspose.Svg.Dom.DocumentType _tpcvt_2)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_tpcvt_2).ToPointer();
                    return 1;
                }

                // As in btp_CastTo, argOut_1 is not written when the type does not match.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _x_)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller directly.
        /// Returns 1 when the object is a DocumentType or a subclass of it, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Dom.DocumentType _tpcvt_3)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unlike the cast methods, there is no type test: the explicit cast throws on a mismatch.
        /// That exception is reported and 0 is returned, so the codes are only 1 for success and 0
        /// for failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Svg.Dom.DocumentType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _x_)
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
        /// Writes to argOut_0 a handle to the System.Type object for DocumentType, returning 1 on
        /// success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Dom.DocumentType)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException _x_)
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
