/*
 * Exposes EncryptionSettings to a host through static entry points that take raw handles instead
 * of managed references. Each entry resolves its handle to the managed object with
 * GenericMarshaler, does one operation, and marshals the result back. No exception leaves an entry
 * point. A PyInterruptContextException ends the call quietly with a default result. Any other
 * exception is first passed to ExchangeHost.ReportException. The btp_ methods return their outcome
 * as an integer: the two casts use 1, 0 and -1, while reinterpretation and type lookup use only 1
 * and 0.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
    using System;
    using Aspose.Zip.Saving;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Encrypti_A7FD718D
    {
        public static ushort get_Method(IntPtr self)
        {
            try
            {
                // The enum value is widened to Int32 and then narrowed to ushort, so the host
                // receives its underlying number; an underlying value of 3 arrives as 3. If the
                // handle holds some other type, the explicit cast throws InvalidCastException,
                // which is reported below and gives 0.
                return (ushort)(Int32)((global::Aspose.Zip.Saving.EncryptionSettings)GenericMarshaler.ToObjInstance(self)).Method;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is not sent to ReportException, so the caller sees
                // only the default 0.
                return default;
            }
            catch (Exception e)
            {
                // This catch must come after the PyInterruptContextException one, because C#
                // rejects a more specific catch placed after catch (Exception).
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static IntPtr get_Password(IntPtr self)
        {
            try
            {
                // The password string goes through GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt as its origin argument. On any exception the
                // caller gets IntPtr.Zero.
                return GenericMarshaler.FromString(((global::Aspose.Zip.Saving.EncryptionSettings)GenericMarshaler.ToObjInstance(self)).Password, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The new value comes in as a pointer to a host string argument, so the method is unsafe.
        /// Because it returns void, a failure shows up only through ReportException.
        /// </summary>
        public static unsafe void set_Password(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Zip.Saving.EncryptionSettings)GenericMarshaler.ToObjInstance(self)).Password = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null unwrap counts as a successful cast: null itself goes to FromObjInstance
                // and 1 is returned without any type test.
                if (null == obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The as operator yields null for an unrelated type instead of throwing, so a
                // mismatch ends at return 0 rather than in a catch block.
                global::Aspose.Zip.Saving.EncryptionSettings obj_cs_settings = obj as global::Aspose.Zip.Saving.EncryptionSettings;
                if (null != obj_cs_settings)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_cs_settings);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input here is a plain handle resolved with ToNotNullInstance. The
        /// method returns 1 when the object is an EncryptionSettings, 0 when it is not, and -1 on
        /// an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Zip.Saving.EncryptionSettings obj_casted = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.Saving.EncryptionSettings;
                if (null != obj_casted)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_casted);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // Any exception from ToNotNullInstance leaves this method unhandled, since it has no
            // try block.
            if (null == (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.Saving.EncryptionSettings))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast makes a wrong type throw, so that case returns 0 after reporting rather
        /// than a distinct code.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Saving.EncryptionSettings)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: the static Type object of EncryptionSettings is marshaled and 1 is
        /// returned.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Saving.EncryptionSettings));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
