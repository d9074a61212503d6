/*
 * Exposes the PositioningTypes enum to native callers as flat entry points. A managed object
 * reaches them either as a variant or as a handle, and they hand the enum back as a plain int.
 * They also box an int as the enum and return the enum's Type. Each entry point returns 1 on
 * success and 0 on a mismatch or failure; the cast methods return -1 when an exception is thrown.
 * Exceptions other than the interrupt exception go to ExchangeHost.ReportException before
 * returning.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
    public static class WrpCs_Position_EA8739B1
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant or any other type fails this check, so the method returns 0 and
                // leaves the out slot unwritten.
                if (obj is Aspose.PSD.ImageOptions.PositioningTypes)
                {
                    // The enum goes out as its underlying int; callers turn it back into an enum
                    // through btp_AsUniEnum.
                    Aspose.PSD.ImageOptions.PositioningTypes value = (Aspose.PSD.ImageOptions.PositioningTypes) obj;
                    *argOut_1 = (int) value;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 without reporting, so callers can tell it apart from 0,
                // which means the object is not this enum.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same checks and result codes as btp_CastTo, but it reads a handle rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.PSD.ImageOptions.PositioningTypes value;
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.PSD.ImageOptions.PositioningTypes)
                {
                    value = (Aspose.PSD.ImageOptions.PositioningTypes) obj;
                    *argOut_1 = (int) value;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // There is no try block here, so any exception from resolving the handle passes to the
            // caller instead of becoming a result code.
            if (!(obj is Aspose.PSD.ImageOptions.PositioningTypes)) return 0;
            return 1;
        }

        /// <summary>
        /// The unboxing cast throws when the object is not this enum, so a mismatch is reported as
        /// an exception and returns 0, whereas btp_CastAs returns 0 quietly.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (Aspose.PSD.ImageOptions.PositioningTypes) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A C# enum cast does not check range, so any int is accepted; for example, 99 gives a
        /// boxed enum holding 99 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.ImageOptions.PositioningTypes)(Aspose.PSD.ImageOptions.PositioningTypes) arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ImageOptions.PositioningTypes)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// <ul><li>InterOp (Python): <em>enum_instance.GetType()</em></li>
        /// <li>WAPI: <em>uint32_t _FN(Object_GetType)(Object ahandle, Object* result)</em></li>
        /// </ul></summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the boxed value gives the same Type that btp_TypeOf returns.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(( (Aspose.PSD.ImageOptions.PositioningTypes)(Aspose.PSD.ImageOptions.PositioningTypes) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
