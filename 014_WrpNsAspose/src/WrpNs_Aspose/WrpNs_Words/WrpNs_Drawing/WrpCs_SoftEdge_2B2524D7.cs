/*
 * Exposes an Aspose.Words SoftEdgeFormat to a native caller through a Remove call, the Radius as a
 * raw double, and the same cast and type-query helpers used for SignatureLine. Each function
 * resolves its nint handle through GenericMarshaler, casts the result and acts on the managed
 * object, keeping no state between calls. Interrupt exceptions are dropped silently. Other
 * exceptions are reported to ExchangeHost and replaced by a default or status result, except in
 * btp_IsAssignable, which has no handler.
 */
using global::Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
    public static class WrpCs_SoftEdge_2B2524D7
    {
        /// <summary>
        /// Calls Remove on the resolved format. As a void export, any failure shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_Remove(nint self)
        {
            try {
                ((global::Aspose.Words.Drawing.SoftEdgeFormat)GenericMarshaler.ToObjInstance(self)).Remove();
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
            }
        }

        /// <summary>
        /// Radius passes through unchanged as a double. On failure 0.0 is returned, which looks the
        /// same as a real zero radius.
        /// </summary>
        public static unsafe double get_Radius(nint self)
        {
            try {
                return ((global::Aspose.Words.Drawing.SoftEdgeFormat)GenericMarshaler.ToObjInstance(self)).Radius;
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
                return default;
            }
        }

        /// <summary>
        /// The double is assigned exactly as given, and any range check is left to the
        /// SoftEdgeFormat property. An exception from that property is reported here rather than
        /// propagated.
        /// </summary>
        public static unsafe void set_Radius(nint self, double iarg_0)
        {
            try {
                ((global::Aspose.Words.Drawing.SoftEdgeFormat)GenericMarshaler.ToObjInstance(self)).Radius = iarg_0;
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
            }
        }

        /// <summary>
        /// Returns 1 for null or for a SoftEdgeFormat, writing the converted handle to *oarg_1. It
        /// returns 0 for any other type and -1 if an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object? _obj;
                global::Aspose.Words.Drawing.SoftEdgeFormat? _ret;

                _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // As in the SignatureLine version, null is treated as a successful cast and is
                // written out.
                if (_obj is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_obj);
                    return 1;
                }
                _ret = _obj as global::Aspose.Words.Drawing.SoftEdgeFormat;
                if (_ret is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_ret);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes the handle only when the as test succeeds. A mismatch returns 0 and
        /// an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                global::Aspose.Words.Drawing.SoftEdgeFormat? _ret;

                _ret = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Drawing.SoftEdgeFormat;
                if (_ret is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_ret);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance escapes to the caller
        /// instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Drawing.SoftEdgeFormat) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// A handle to another type makes the direct cast throw, and after the report the function
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.SoftEdgeFormat)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the SoftEdgeFormat Type object rather than to an instance, with 1
        /// for success and 0 for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.SoftEdgeFormat));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exc__) {
                ExchangeHost.ReportException(exc__);
                return 0;
            }
        }
    }
} // ns:WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
