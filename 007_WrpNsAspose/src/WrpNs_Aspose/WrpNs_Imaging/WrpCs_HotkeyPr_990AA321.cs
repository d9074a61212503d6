/*
 * Converts HotkeyPrefix enum values between ints and marshalled object handles, with every outcome
 * reported as an integer status. The two checked casts, CastTo from a variant and CastAs from a
 * handle, write the enum's int value only after a type test passes. ReInterpretObj relies on an
 * unchecked cast instead. AsUniEnum, TypeOf and GetType produce handles for a value or for the
 * enum type.
 */
namespace WrpNs_Aspose.WrpNs_Imaging
{
    public static class WrpCs_HotkeyPr_990AA321
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // The variant is resolved to an object, and only a boxed HotkeyPrefix leads to a
                // write to oarg_1 and a result of 1.
                var dyn_self = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dyn_self is Aspose.Imaging.HotkeyPrefix)
                {
                    var res = (Aspose.Imaging.HotkeyPrefix)dyn_self;
                    *oarg_1 = (int)res;
                    return 1;
                }
                else
                {
                    // Null and other types both end here with 0; exceptions use -1 instead, so the
                    // two cases stay apart.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException, unlike other exceptions, but it
                // still gives -1.
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // None is only an initial value. It is replaced before it is written to oarg_1, so
                // a failed test leaves the out slot unwritten.
                var dyn_self = Aspose.Imaging.HotkeyPrefix.None;
                var dyn_not_null_self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (dyn_not_null_self is Aspose.Imaging.HotkeyPrefix)
                {
                    dyn_self = (Aspose.Imaging.HotkeyPrefix)dyn_not_null_self;
                    *oarg_1 = (int)dyn_self;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            var dyn_self = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            // This has no exception handling, so an exception from ToNotNullInstance escapes to
            // the caller.
            return (dyn_self is Aspose.Imaging.HotkeyPrefix ? 1 : 0);
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
        {
            // With no type test, an object that cannot be unboxed as HotkeyPrefix makes the cast
            // throw, and the method reports it and returns 0.
            try
            {
                *oarg_1 = (int)(Aspose.Imaging.HotkeyPrefix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                // The cast is unchecked, so an int outside the named members, for example 7, is
                // still boxed and returned as a HotkeyPrefix handle with result 1.
                var dyn_self = (Aspose.Imaging.HotkeyPrefix)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dyn_self);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.HotkeyPrefix));
                // The type object is independent of any instance, so this can fail only through
                // the marshaler.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                // Whatever the int, GetType on the enum value returns typeof(HotkeyPrefix), the
                // same Type that btp_TypeOf returns.
                Aspose.Imaging.HotkeyPrefix dyn_self = (Aspose.Imaging.HotkeyPrefix)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dyn_self.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}
