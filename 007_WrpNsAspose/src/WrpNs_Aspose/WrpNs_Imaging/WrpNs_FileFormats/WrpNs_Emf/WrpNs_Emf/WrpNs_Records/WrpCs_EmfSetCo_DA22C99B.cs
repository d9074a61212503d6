/*
 * Exposes an EmfSetColorAdjustment record to native callers as flat static functions over nint
 * handles. It offers a constructor from an EmfRecord, get and set access to its ColorAdjustment
 * object, and the cast and type helpers used for run-time type checks across the boundary. Handles
 * are turned into objects with GenericMarshaler and cast to the expected record type before use,
 * and results are marshaled back to handles or written through output pointers. Exceptions stay
 * inside each entry point except in btp_IsAssignable. Interrupts are dropped silently, other
 * exceptions go to ExchangeHost.ReportException, and a default or status value is returned.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfSetCo_DA22C99B
    {
        /// <summary>
        /// Creates the record from an EmfRecord handle. A handle to an object that is not an
        /// EmfRecord makes the cast throw, which is reported, and a zero handle is returned.
        /// </summary>
        public static nint ctor_000_EmfSetColorAdjustment(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetColorAdjustment(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)(GenericMarshaler.ToObjInstance(arg_0))))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns ColorAdjustment through FromObjInstance, not the FromNotNullInstance used by the
        /// constructor. A zero handle is also what any failure returns.
        /// </summary>
        public static nint get_ColorAdjustment(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetColorAdjustment)(GenericMarshaler.ToObjInstance(arg_self))).ColorAdjustment);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(nint);
            }
        }

        /// <summary>
        /// Casts arg_0 to EmfColorAdjustment before assigning. Casting a handle to another type
        /// throws InvalidCastException before the property setter runs, so the previous
        /// ColorAdjustment stays in place and only the report shows the failure.
        /// </summary>
        public static void set_ColorAdjustment(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetColorAdjustment)(GenericMarshaler.ToObjInstance(arg_self))).ColorAdjustment = ((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfColorAdjustment)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception)
            {
                // The setter is void, so this report is the only trace of a failed assignment.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written for a null input or an EmfSetColorAdjustment (including
        /// derived types). It returns 0 with argOut_1 untouched on a mismatch, and -1 if any
        /// exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __inObj = (object)GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable and marshaled through FromObjInstance like a real
                // object.
                if (__inObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__inObj).ToPointer();
                    return 1;
                }
                {
                    // explicit cast reference
                    global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetColorAdjustment __litCasted = __inObj as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetColorAdjustment;
                    if (__litCasted != null)
                    {
                         *argOut_1 = GenericMarshaler.FromObjInstance(__litCasted).ToPointer();
                         return 1;
                    }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Requires a non-null instance through ToNotNullInstance. A mismatch returns 0 rather than
        /// throwing because the test uses as.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetColorAdjustment __litCasted = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetColorAdjustment;
                if (__litCasted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__litCasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is an EmfSetColorAdjustment or derives from it, and 0
        /// otherwise. Exceptions are not caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetColorAdjustment)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A direct cast makes a type mismatch throw and return 0. That 0 is also returned on
        /// interrupt, so this method has no separate mismatch result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetColorAdjustment)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Publishes the Type of EmfSetColorAdjustment into argOut_0 and returns 1, or 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetColorAdjustment)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

    }
}
