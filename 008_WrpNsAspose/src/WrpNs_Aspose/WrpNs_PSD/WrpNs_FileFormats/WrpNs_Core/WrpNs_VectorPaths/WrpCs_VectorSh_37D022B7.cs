/*
 * Lets an unmanaged host create a VectorShapeTransform, read and write its six double properties
 * Xx, Xy, Yx, Yy, Tx and Ty, and cast or type-test handles against it. Each property entry
 * resolves the self handle with GenericMarshaler.ToObjInstance, casts it to VectorShapeTransform,
 * and reads or writes one double with no conversion. The six values are independent in this layer:
 * setting one never changes another here. Errors become 0.0 from getters, a silent return from
 * setters, and status codes from the cast entries, with non-interrupt exceptions reported to
 * ExchangeHost.
 */
using System;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    /// <summary>
    /// Static, with no fields. All transform state is on the managed object behind each handle.
    /// </summary>
    public static class WrpCs_VectorSh_37D022B7
    {


        /*
         * Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform VectorShapeTransform();
         */
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static nint ctor_000_VectorShapeTransform()
        {
            try
            {
                // Built with the parameterless constructor, so its six values start at whatever
                // that constructor sets until the setters change them.
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform rt = new global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform();
                // FromNotNullInstance fits because new never yields null. A return of 0 means
                // construction or marshaling threw.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(rt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }


        /// <summary>
        /// Returns Xx unchanged. 0.0 is both a possible real value and the failure result, so the
        /// return alone does not show which occurred.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static double get_Xx( nint self)
        {
            try
            {
                // A handle to some other type makes this cast throw InvalidCastException, and a
                // null object fails at the property read with NullReferenceException. Both are
                // reported in the generic catch.
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                double rt = rm_self.Xx;
                return rt;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is swallowed with no report, and the getter still returns
                // 0.0.
                return 0.0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0.0;
            }
        }


        /// <summary>
        /// Writes Xx as given. This layer has no range check, so values such as 0, negative numbers
        /// or NaN reach the property setter unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static void set_Xx( nint self,  double iarg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                // Only Xx changes here. The other five components keep their values.
                rm_self.Xx = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _e)
            {
                // A setter has no return value, so this report is the only trace of a failed
                // write.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
            }
        }


        /// <summary>
        /// Reads Xy by the same resolve, cast and read steps as get_Xx, returning 0.0 on any
        /// exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static double get_Xy( nint self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                // The double is returned exactly as the property gives it, with no rounding or
                // conversion on the way out.
                double rt = rm_self.Xy;
                return rt;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0.0;
            }
        }


        /// <summary>
        /// Writes Xy. A wrong-typed self handle fails in the cast before the assignment, so nothing
        /// is written.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static void set_Xy( nint self,  double iarg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                // Only Xy is assigned. Xx, Yx, Yy, Tx and Ty are untouched by this call.
                rm_self.Xy = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
            }
        }


        /// <summary>
        /// Reads Yx. Like the other component getters, it gives 0.0 both for a real zero and for a
        /// failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static double get_Yx( nint self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                // The value is copied straight to the return, as in every component getter of this
                // class.
                double rt = rm_self.Yx;
                return rt;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0.0;
            }
        }


        /// <summary>
        /// Writes Yx unchanged from the host. Here the value is not tied to Xy or to any other
        /// component.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static void set_Yx( nint self,  double iarg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                // The assignment runs only after the handle has resolved and cast without error,
                // so a failed resolve leaves Yx as it was.
                rm_self.Yx = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
            }
        }


        /// <summary>
        /// Reads Yy with the same steps and 0.0 fallback as the other component getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static double get_Yy( nint self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                // As with the other getters, an exception here becomes a report and a 0.0 return,
                // never an exception at the host.
                double rt = rm_self.Yy;
                return rt;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0.0;
            }
        }


        /// <summary>
        /// Writes Yy. Failures are reported to ExchangeHost, and the call still returns normally to
        /// the host.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static void set_Yy( nint self,  double iarg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                // No check ties Yy to Xx or to any other value here. For example, a Yy of 0 is
                // accepted alongside any Xx.
                rm_self.Yy = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
            }
        }


        /// <summary>
        /// Reads Tx as a double, with 0.0 on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static double get_Tx( nint self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                // The value passes through unchanged, so the host gets the same double the
                // property holds.
                double rt = rm_self.Tx;
                return rt;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0.0;
            }
        }


        /// <summary>
        /// Writes Tx. For example, setting Tx to 10 changes only Tx and leaves Ty and the other
        /// four values untouched.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static void set_Tx( nint self,  double iarg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                // The double goes to the property as given, with no scaling or range check in this
                // layer.
                rm_self.Tx = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
            }
        }


        /// <summary>
        /// Reads Ty, the last of the six components, with the same 0.0 fallback.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static double get_Ty( nint self)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                // Read directly from the property, like the other five getters.
                double rt = rm_self.Ty;
                return rt;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0.0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0.0;
            }
        }


        /// <summary>
        /// Writes Ty as given. An interrupt exception is dropped without any report.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static void set_Ty( nint self,  double iarg_0)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform rm_self = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)!;
                // Only Ty is assigned. The write happens only after the self handle resolved and
                // cast without error.
                rm_self.Ty = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
            }
        }

        /// <summary>
        /// Cast from a variant. Null or a VectorShapeTransform writes a handle and returns 1, any
        /// other object returns 0, and an exception returns -1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo( global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Checked first because the type pattern below is false for null, so a null
                // variant would otherwise come back as a mismatch.
                if (res is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                else
                if (res is global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform res_vl)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_vl);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }


        /// <summary>
        /// Handle-based cast through ToNotNullInstance, with the same 1, 0 and -1 results but no
        /// special case for null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_CastAs( nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform? res_vl;
                // ToNotNullInstance is the resolver here, where btp_CastTo uses ToDualGensInstance
                // on a variant.
                object res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (res is global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform res_v)
                {
                    res_vl = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)res_v;
                }
                else
                {
                    res_vl = null;
                }
                // res_vl is non-null only when the earlier type test matched. So this test alone
                // decides between writing a handle with 1 and leaving *oarg_1 unwritten with 0.
                if (res_vl is global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res_vl);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }


        /// <summary>
        /// Plain type test returning 1 or 0, with no try block around ToNotNullInstance.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static int btp_IsAssignable( nint iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform ? 1 : 0;
        }


        /// <summary>
        /// Forced cast with two results. A wrong type throws InvalidCastException and returns 0
        /// after the report. A null object passes the reference cast and yields a null handle with
        /// status 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj( nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToObjInstance is used here rather than ToNotNullInstance, which is how a null
                // object reaches the cast at all.
                object? res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform)res);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the VectorShapeTransform Type object. It needs no input and returns 0
        /// only if marshaling throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf( nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorShapeTransform));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return 0;
            }
        }
    } // class WrpCs_VectorSh_37D022B7

} // namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
