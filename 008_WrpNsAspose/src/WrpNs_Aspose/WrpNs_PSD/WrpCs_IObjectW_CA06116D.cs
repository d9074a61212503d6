/*
 * Exposes an object implementing Aspose.PSD.IObjectWithBounds to a native caller through static
 * entry points that work with pointer-sized handles and integer status codes. Each accessor turns
 * the incoming handle back into a managed object with GenericMarshaler.ToObjInstance, casts it to
 * the interface, reads one member and hands the result back through GenericMarshaler. The btp_
 * methods convert arbitrary arguments to the interface, test assignability, report the static and
 * runtime type, and supply a factory delegate. A PyInterruptContextException is swallowed without
 * a report, while any other exception goes to ExchangeHost.ReportException before the failure
 * value is returned.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.PyGC;
    using global::Aspose.WrpGen.Generic;

    public static class WrpCs_IObjectW_CA06116D
    {

        /// <summary>
        /// Size is a struct, so it is wrapped in SiApiStruct&lt;Size&gt; before FromNotNullInstance
        /// produces a handle. A handle whose object does not implement IObjectWithBounds makes the
        /// cast throw InvalidCastException, which lands in the general catch and yields 0.
        /// </summary>
        public static nint get_Size(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.Size>(((global::Aspose.PSD.IObjectWithBounds)(GenericMarshaler.ToObjInstance(self))).Size));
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

        /// <summary>
        /// Follows the same path as get_Size, with the Rectangle struct wrapped in
        /// SiApiStruct&lt;Rectangle&gt;.
        /// </summary>
        public static nint get_Bounds(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.Rectangle>(((global::Aspose.PSD.IObjectWithBounds)(GenericMarshaler.ToObjInstance(self))).Bounds));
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

        /// <summary>
        /// Width is a plain int and is returned unconverted. Failures also return 0, so a zero
        /// result alone does not show whether the read succeeded or an exception was reported.
        /// </summary>
        public static int get_Width(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.IObjectWithBounds)(GenericMarshaler.ToObjInstance(self))).Width;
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

        public static int get_Height(nint self)
        {
            try
            {
                return ((global::Aspose.PSD.IObjectWithBounds)(GenericMarshaler.ToObjInstance(self))).Height;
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

        /// <summary>
        /// Returns 1 when the argument is null or implements IObjectWithBounds, with the handle
        /// written to oarg_1. Returns 0 for any other object, leaving oarg_1 untouched, and -1 when
        /// conversion throws.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var _vd_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast, and the null itself is marshaled
                // into oarg_1.
                if ((_vd_0 is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_vd_0);
                    return 1;
                }
                if ((_vd_0 is global::Aspose.PSD.IObjectWithBounds))
                {
                    global::Aspose.PSD.IObjectWithBounds iarg_0_nnl = ((global::Aspose.PSD.IObjectWithBounds)(_vd_0));
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_nnl);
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

        /// <summary>
        /// Unlike btp_CastTo, this reads the argument with ToDualGensNotNullInstance and tests it
        /// with as, so only a non-null implementer gives 1. Anything else gives 0 and leaves oarg_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.PSD.IObjectWithBounds iarg_0_nnl_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.PSD.IObjectWithBounds;
                if ((iarg_0_nnl_0 is not null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_nnl_0);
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

        /// <summary>
        /// There is no try block here, so an exception from ToDualGensNotNullInstance leaves this
        /// method instead of becoming a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            return ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.PSD.IObjectWithBounds) ? 1 : 0);
        }

        /// <summary>
        /// Writes the interface type itself, whatever object exists.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.IObjectWithBounds));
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

        /// <summary>
        /// Writes the runtime class of the wrapped object, meaning the concrete implementing class
        /// rather than the IObjectWithBounds returned by btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                global::Aspose.PSD.IObjectWithBounds this_0 = ((global::Aspose.PSD.IObjectWithBounds)(GenericMarshaler.ToObjInstance(self)));
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)(this_0)).GetType());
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

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt;; every invocation of that delegate constructs a
        /// new RwpCs_IObjectW_CA06116D. On failure IntPtr.Zero is returned.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new System.Func<object>(() => new global::WrpNs_Aspose.WrpNs_PSD.RwpCs_IObjectW_CA06116D()));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
    }
}
