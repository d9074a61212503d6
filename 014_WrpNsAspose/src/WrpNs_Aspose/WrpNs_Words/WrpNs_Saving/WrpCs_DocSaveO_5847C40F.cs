/*
 * Static entry points let a foreign host create Aspose.Words DocSaveOptions objects and work with
 * them through opaque handles. Each accessor turns its handle back into the managed object with
 * GenericMarshaler.ToObjInstance and casts it. It then reads or writes one property and converts
 * the result into a handle, string, int or one-byte bool. Every method but btp_IsAssignable wraps
 * its work in the same two handlers. A PyInterruptContextException returns the default value
 * without a report. Any other exception goes to ExchangeHost.ReportException first, so the return
 * value alone does not tell a failure from a real default. The btp_ methods serve the host's
 * casts, type checks and type lookup.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
//-------------------------------------------------------------
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_DocSaveO_5847C40F
    {
        /// <summary>
        /// Builds DocSaveOptions with its parameterless constructor and hands back the handle that
        /// FromNotNullInstance makes; a zero handle is what both catch blocks return.
        /// </summary>
        public static System.IntPtr ctor_000_DocSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.DocSaveOptions());
            }
            catch(PyInterruptContextException interruptException)
            {
                // An interrupt is not passed to ReportException, so the zero handle is the only
                // trace of it in this method.
                return default(System.IntPtr);
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The int is cast straight to SaveFormat, and a C# enum cast does not check that the
        /// number names a defined member, so any range check is left to the DocSaveOptions
        /// constructor.
        /// </summary>
        public static System.IntPtr ctor_001_DocSaveOptions(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.DocSaveOptions((Aspose.Words.SaveFormat)arg_0));
            }
            catch(PyInterruptContextException interruptException)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The handle is cast to DocSaveOptions before SaveFormat is read through the SaveOptions
        /// base type. A handle to any other SaveOptions subclass therefore throws
        /// InvalidCastException here, which is reported and yields 0.
        /// </summary>
        public static int get_SaveFormat(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Words.Saving.SaveOptions)(Aspose.Words.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat;
            }
            catch(PyInterruptContextException interruptException)
            {
                return default(int);
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Uses the same double cast as the getter, and the int is cast to SaveFormat without a
        /// range check. Nothing is returned, so the host learns of a failure only through
        /// ReportException or the interrupt path.
        /// </summary>
        public static void set_SaveFormat(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.SaveOptions)(Aspose.Words.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat = (Aspose.Words.SaveFormat)arg_0;
            }
            catch(PyInterruptContextException interruptException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The Password string becomes a host handle through GenericMarshaler.FromString; what that
        /// yields for a null password is decided there, not here.
        /// </summary>
        public static unsafe System.IntPtr get_Password(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Words.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Password, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException interruptException)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The PyStringArg pointer is turned into a .NET string with GenericMarshaler.ToString
        /// before assignment; if the handle is not a DocSaveOptions the cast throws first and the
        /// password is not changed.
        /// </summary>
        public static unsafe void set_Password(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Password = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException interruptException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The I1 return marshaling sends the bool as a single byte, 1 or 0, instead of the default
        /// four-byte BOOL; the matching setters take arg_0 the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SaveRoutingSlip(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveRoutingSlip;
            }
            catch(PyInterruptContextException interruptException)
            {
                return default(System.Boolean);
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// A failed cast throws before the assignment, so SaveRoutingSlip keeps its old value and
        /// the exception is reported.
        /// </summary>
        public static void set_SaveRoutingSlip(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveRoutingSlip = arg_0;
            }
            catch(PyInterruptContextException interruptException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same one-byte pattern as get_SaveRoutingSlip; a failure returns false, which the host
        /// cannot tell from a stored false by the return value alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AlwaysCompressMetafiles(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).AlwaysCompressMetafiles;
            }
            catch(PyInterruptContextException interruptException)
            {
                return default(System.Boolean);
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        public static void set_AlwaysCompressMetafiles(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).AlwaysCompressMetafiles = arg_0;
            }
            catch(PyInterruptContextException interruptException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads SavePictureBullet with the same cast, one-byte return and handlers as the other
        /// bool getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SavePictureBullet(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Words.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SavePictureBullet;
            }
            catch(PyInterruptContextException interruptException)
            {
                return default(System.Boolean);
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        public static void set_SavePictureBullet(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SavePictureBullet = arg_0;
            }
            catch(PyInterruptContextException interruptException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses FromObjInstance rather than FromNotNullInstance, so a null DigitalSignatureDetails
        /// is handed to GenericMarshaler as it is.
        /// </summary>
        public static System.IntPtr get_DigitalSignatureDetails(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DigitalSignatureDetails);
            }
            catch(PyInterruptContextException interruptException)
            {
                return default(System.IntPtr);
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        /// <summary>
        /// The second handle is cast to DigitalSignatureDetails before the assignment. A handle to
        /// any other type throws InvalidCastException, which is reported and leaves the property
        /// unchanged.
        /// </summary>
        public static void set_DigitalSignatureDetails(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Words.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).DigitalSignatureDetails = (Aspose.Words.Saving.DigitalSignatureDetails)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException interruptException)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds a DocSaveOptions or a subclass.
        /// Returns 0 for any other type and -1 when an exception was caught. A null variant also
        /// counts as a successful cast: the null is passed through FromObjInstance and 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vValue = GenericMarshaler.ToVarInstance(arg_0);
                if(vValue == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vValue).ToPointer();
                    return 1;
                }
                else
                {
                    // The as operator gives null for a mismatched type instead of throwing, which
                    // is what sends a mismatch to the 0 branch rather than the -1 handlers.
                    Aspose.Words.Saving.DocSaveOptions vCasted = vValue as Aspose.Words.Saving.DocSaveOptions;
                    if(vCasted != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(vCasted).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch(PyInterruptContextException interruptException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle read through ToNotNullInstance,
        /// so there is no null branch. argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Words.Saving.DocSaveOptions vCasted = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Saving.DocSaveOptions;
                if(vCasted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vCasted).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException interruptException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 with an is test, which also accepts subclasses. No try block surrounds
        /// the call, so anything ToNotNullInstance throws is not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Saving.DocSaveOptions)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a handle to another type throws
        /// InvalidCastException. That exception is reported and turned into 0, and this method has
        /// no -1 code. A null object passes a reference cast, so it produces a handle made from
        /// null and 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Saving.DocSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException interruptException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the System.Type of DocSaveOptions as an object handle; it takes no input and
        /// returns 0 only from its catch blocks.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.DocSaveOptions)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException interruptException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
