/*
 * Exposes an EmfSetIcmMode record to native callers through static functions over nint handles and
 * raw output pointers. The record's single IcmMode property crosses the boundary as the int value
 * of its EmfIcmMode enum, with a cast in each direction. The remaining entry points construct the
 * record from an EmfRecord and answer type queries for it. Except in btp_IsAssignable, exceptions
 * are caught in place: interrupts silently, all others through ExchangeHost.ReportException,
 * followed by a default or status return.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfSetIc_34914B32
    {
        /// <summary>
        /// Creates the record from an EmfRecord handle. A failed cast or constructor is reported,
        /// and a zero handle is returned.
        /// </summary>
        public static nint ctor_000_EmfSetIcmMode(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance((new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmMode(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)(GenericMarshaler.ToObjInstance(arg_0))))));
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
        /// Converts the EmfIcmMode enum to int for the caller. A failure returns 0, the same as an
        /// enum whose value is 0.
        /// </summary>
        public static int get_IcmMode(nint arg_self)
        {
            try
            {
                return (int)(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmMode)(GenericMarshaler.ToObjInstance(arg_self))).IcmMode);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }

        /// <summary>
        /// Casts arg_0 to EmfIcmMode with no check that it is a defined member. For example,
        /// passing 9 stores (EmfIcmMode)9 unless the record's setter reacts to it, and get_IcmMode
        /// would then return 9.
        /// </summary>
        public static void set_IcmMode(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmMode)(GenericMarshaler.ToObjInstance(arg_self))).IcmMode = ((global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIcmMode)(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written for a null input or an EmfSetIcmMode (derived types
        /// included). It returns 0 with argOut_1 untouched on a mismatch, and -1 on any exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __inObj = (object)GenericMarshaler.ToVarInstance(arg_0);
                // Null is reported as a successful cast rather than a mismatch, and a marshaled
                // null is written out.
                if (__inObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__inObj).ToPointer();
                    return 1;
                }
                {
                    // explicit cast reference
                    global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmMode __litCasted = __inObj as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmMode;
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
        /// Resolves arg_0 through ToNotNullInstance and tests it with as. There is no null branch,
        /// and a mismatch returns 0 instead of throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmMode __litCasted = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmMode;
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
        /// Returns 1 when the object is an EmfSetIcmMode or derives from it. With no try/catch,
        /// exceptions go straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmMode)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A direct cast makes a mismatch throw InvalidCastException, which is reported and returns
        /// 0. Here 0 also covers interrupts, unlike the -1 used by btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmMode)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes a handle to the Type of EmfSetIcmMode into argOut_0 and returns 1, or 0 on
        /// failure. It works without any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmMode)).ToPointer();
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
