/*
 * Exposes NullColorizer to the host through integer handles. No constructor is offered here;
 * getsa_Instance hands out the static Instance, and the btp_ functions test or convert existing
 * handles against NullColorizer. Apart from btp_IsAssignable, exceptions are reported through
 * ExchangeHost.ReportException, interrupts are dropped, and a sentinel replaces the result.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Colorizers
{
    public static class WrpCs_NullColo_59C337D8
    {
        /// <summary>
        /// Reads the static Instance on each call and wraps it with FromObjInstance. Returns 0 when
        /// an exception is reported or the call is interrupted.
        /// </summary>
        public static nint getsa_Instance()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Rendering.Colorizers.NullColorizer.Instance);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written for null or a NullColorizer, 0 for any other type, and
        /// -1 on exception. argOut_1 is untouched unless the result is 1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful conversion, and its handle from FromObjInstance
                // is written out.
                if (arg_obj_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_obj_0).ToPointer();
                    return 1;
                }

                global::Aspose.Gis.Rendering.Colorizers.NullColorizer arg_isT_0 = arg_obj_0 as global::Aspose.Gis.Rendering.Colorizers.NullColorizer;
                if (arg_isT_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_isT_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch, because the handle is read with
        /// ToNotNullInstance. The codes are 1 for match, 0 for mismatch and -1 for exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Gis.Rendering.Colorizers.NullColorizer arg_isT_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Rendering.Colorizers.NullColorizer;
                if (arg_isT_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_isT_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }

        /// <summary>
        /// No try block: it returns only 1 or 0, and any exception reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Rendering.Colorizers.NullColorizer)
                return 1;
            return 0;
        }

        /// <summary>
        /// The hard cast makes a mismatch throw and be reported, returning 0. Interruptions also
        /// return 0, so 0 does not identify the cause.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Gis.Rendering.Colorizers.NullColorizer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the NullColorizer Type object, with 1 for success and 0 for failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Rendering.Colorizers.NullColorizer)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
