/*
 * Exposes the Scale, VariableScale and DrawingGuides properties of an Aspose.Slides
 * CommonSlideViewProperties object, plus type-check and cast helpers, as static functions that
 * take the object as an nint handle. Each accessor turns the handle into an object with
 * GenericMarshaler.ToObjInstance, casts it to CommonSlideViewProperties, then reads or writes one
 * property. No state is kept between calls, so they can come in any order. Every method except
 * btp_IsAssignable keeps exceptions inside itself. A PyInterruptContextException gives a default
 * or failure value without a report. Any other exception goes to ExchangeHost.ReportException
 * before that value is returned.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    // 
    // Summary:
    //     Represents Common Slide View settings.
    static public class WrpCs_CommonSl_AB3406D0
    {
        // 
        // Summary:
        //     Gets view scale.
        static public int get_Scale(nint self)
        {
            try
            {
                // If the handle resolves to an object of another type, the cast throws
                // InvalidCastException. A null object makes the property read throw
                // NullReferenceException. Both fall to the general catch, so the caller gets 0.
                return ((global::Aspose.Slides.CommonSlideViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Scale;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt case is not reported and returns 0, the same value a real scale of
                // 0 gives.
                return default(int);
            }
            catch (global::System.Exception ex)
            {
                // The report is made before the return so the host learns of the error, since the
                // returned 0 alone does not show that the read failed.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        // 
        // Summary:
        //     Sets view scale.
        static public void set_Scale(nint self, int iarg_0)
        {
            // iarg_0 is assigned unchanged, so any range rule is up to the Scale setter itself. An
            // exception it throws ends in the catches below, and the caller is not told through a
            // return value.
            try
            {
                ((global::Aspose.Slides.CommonSlideViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Scale = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        // 
        // Summary:
        //     A flag that indicates whether the view scale is variable.
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        static public bool get_VariableScale(nint self)
        {
            try
            {
                // MarshalAs I1 sends the bool as one byte. On failure false is returned, which
                // looks the same as a stored false.
                return ((global::Aspose.Slides.CommonSlideViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VariableScale;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        // 
        // Summary:
        //     A flag that indicates whether the view scale is variable.
        static public void set_VariableScale(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0)
        {
            // The one-byte parameter arrives as true for any nonzero byte and is stored with no
            // further check. If the cast throws, nothing is assigned.
            try
            {
                ((global::Aspose.Slides.CommonSlideViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).VariableScale = iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        // 
        // Summary:
        //     Gets default drawing guides.
        static public global::Aspose.WrpGen.Interop.VariantArg get_DrawingGuides(nint self)
        {
            try
            {
                // The DrawingGuides object is wrapped into a VariantArg by
                // DowncastMarshaler.FromInstance, with PyExceptionOrigin.PyInterrupt as its origin
                // argument. On failure the default VariantArg is returned instead.
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.CommonSlideViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DrawingGuides, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::Aspose.WrpGen.Interop.VariantArg);
            }
        }

        // Tp-CastTo
        static public unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The result is 1 with *oarg_1 set when the value is null or is a
                // CommonSlideViewProperties, 0 when it is another type, and -1 when an exception
                // was caught. A null input counts as a successful cast and is itself passed
                // through FromObjInstance.
                var tgt_strong_typed_v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (tgt_strong_typed_v == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tgt_strong_typed_v);
                    return 1;
                }
                {
                    // The as-cast gives null rather than throwing for a wrong type, which is what
                    // lets that case end in return 0 instead of in the catches. Derived types also
                    // pass.
                    var tgt_tpd_strong_typed_v = tgt_strong_typed_v as global::Aspose.Slides.CommonSlideViewProperties;
                    if ((object)tgt_tpd_strong_typed_v != null)
                    {
                        *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tgt_tpd_strong_typed_v);
                        return 1;
                    }
                }
                // On this path *oarg_1 is never written, so the caller must not read it after a 0.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // Tp-CastAs
        static public unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no
                // separate null branch. 1 means the object was a CommonSlideViewProperties and was
                // written out, 0 means it was not, and -1 means an exception was caught.
                var tgt_non_null_strong_typed_tpd_v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.CommonSlideViewProperties;
                if ((object)tgt_non_null_strong_typed_tpd_v != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tgt_non_null_strong_typed_tpd_v);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // Tp-IsAssignbale
        static public int btp_IsAssignable(nint iarg_0)
        {
            // This method has no try/catch, so an exception raised while converting iarg_0 is not
            // reported here and leaves the method. Otherwise it returns 1 only for a
            // CommonSlideViewProperties or a type derived from it.
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Slides.CommonSlideViewProperties) == null)
                return 0;

            return 1;
        }

        // Tp-ReInterpretObj
        static public unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The direct cast throws for an object of another type, so 1 means success and 0 means
            // a caught exception. Here 0 is the failure code, while the cast helpers above use -1
            // for failure and 0 for a type mismatch.
            try
            {
                *oarg_1 = (nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.CommonSlideViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Tp-TypeOf
        static public unsafe int btp_TypeOf(nint* oarg_0)
        {
            // What goes out is the Type object for CommonSlideViewProperties, not an instance. The
            // result is 1 on success and 0 if an exception was caught.
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.CommonSlideViewProperties));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
