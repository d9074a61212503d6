/*
 * Exposes Aspose.Words UserInformation to native callers: a constructor, three string properties
 * (Name, Initials and Address) that can be read and written, the static DefaultUser instance, and
 * the type-test and cast helpers. Getters marshal strings out with GenericMarshaler.FromString and
 * the PyInterrupt origin, and setters convert the incoming PyStringArg with
 * GenericMarshaler.ToString before assigning. A handle from the constructor or from
 * getsa_DefaultUser is what callers pass back as self to the property functions. Getters return a
 * zero handle and setters just return on failure; every failure except PyInterruptContextException
 * is reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_UserInfo_782CB009
    {
        /// <summary>
        /// Creates a UserInformation with no arguments and returns its handle, which is never null
        /// on success because it comes from new.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_255_891_ctr_000_UserInformation")]
        public static nint ctor_000_UserInformation()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Fields.UserInformation());
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default);
            }
        }


        /// <summary>
        /// Returns the Name as a marshaled string handle, or default if the handle is of the wrong
        /// type or marshaling fails.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_255_891_Name_get")]
        public static nint get_Name(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Words.Fields.UserInformation) GenericMarshaler.ToObjInstance(self)!).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default);
            }
        }


        /// <summary>
        /// The string is converted before the assignment, so if that conversion throws, the
        /// property is not assigned and the error is only reported.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_255_891_Name_set")]
        unsafe public static void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Fields.UserInformation) GenericMarshaler.ToObjInstance(self)!).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Returns the Initials string the same way as get_Name. On failure it returns a zero
        /// handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_255_891_Initials_get")]
        public static nint get_Initials(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Words.Fields.UserInformation) GenericMarshaler.ToObjInstance(self)!).Initials, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default);
            }
        }


        /// <summary>
        /// Converts the PyStringArg and assigns it to Initials. Failures are visible only through
        /// ExchangeHost, because the function returns void.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_255_891_Initials_set")]
        unsafe public static void set_Initials(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Fields.UserInformation) GenericMarshaler.ToObjInstance(self)!).Initials = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Returns the Address string as a marshaled handle, or default on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_255_891_Address_get")]
        public static nint get_Address(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Words.Fields.UserInformation) GenericMarshaler.ToObjInstance(self)!).Address, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default);
            }
        }


        /// <summary>
        /// Converts the PyStringArg and assigns it to Address. A handle to another type makes the
        /// cast throw, so the error is reported and nothing is assigned.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_255_891_Address_set")]
        unsafe public static void set_Address(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Words.Fields.UserInformation) GenericMarshaler.ToObjInstance(self)!).Address = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Reads the static DefaultUser property on every call and marshals it with
        /// FromObjInstance. Changes made through the setters on that handle act on whatever object
        /// the property returns.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_255_891_sa_get_DefaultUser")]
        public static nint getsa_DefaultUser()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Words.Fields.UserInformation.DefaultUser);
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default);
            }
        }


        /// <summary>
        /// Returns 1 with a handle in oarg_1 for null or a UserInformation, 0 for other types, and
        /// -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_255_891_btp_CastTo")]
        unsafe public static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                Object? o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is accepted and marshaled into oarg_1 as a success.
                if (o is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return (1);
                }

                if (o is global::Aspose.Words.Fields.UserInformation c)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(c);
                    return (1);
                }

                return (0);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }


        /// <summary>
        /// Uses a pattern test, so another type returns 0 quietly. 1 means oarg_1 holds the object,
        /// and -1 means an exception was thrown.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_255_891_btp_CastAs")]
        unsafe public static Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Fields.UserInformation t))
                    return (0);
                *oarg_1 = GenericMarshaler.FromObjInstance(t);
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }


        /// <summary>
        /// Returns 1 only when the non-null handle's object is a UserInformation, and 0 otherwise.
        /// No output is written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_255_891_btp_IsAssignable")]
        unsafe public static Int32 btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not global::Aspose.Words.Fields.UserInformation)
                return (0);
            return (1);
        }


        /// <summary>
        /// Casts directly, so a handle to the wrong type throws, is reported, and returns 0. On
        /// success it returns 1 with oarg_1 written.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_255_891_btp_ReInterpretObj")]
        unsafe public static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.UserInformation) GenericMarshaler.ToObjInstance(iarg_0)!);
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }


        /// <summary>
        /// Needs no instance. It writes a handle to typeof(UserInformation) into oarg_0 and returns
        /// 1, or returns 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WI_2_4_255_891_btp_TypeOf")]
        unsafe public static Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.UserInformation));
                return (1);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }
    }
}
