/*
 * Exposes four EMF record classes to an external host through flat static entry points that take
 * and return object handles (nint) in place of managed references. Each class constructs a record
 * from an EmfRecord handle, reads or writes the record's properties, and answers cast and type
 * queries through the btp_ methods. Every method except btp_IsAssignable follows the same error
 * convention. An interrupt exception yields a default result silently, and any other exception is
 * passed to ExchangeHost.ReportException before the default result is returned. Callers must
 * therefore check the host's reported-error state, because a returned 0 can be a real value as
 * well as a failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// Static entry points for EmfSetIcmProfileW. No state is kept here; every call resolves its
    /// handle again through GenericMarshaler.
    /// </summary>
    public static class WrpCs_EmfSetIc_12CAB315
    {
        /// <summary>
        /// Wraps an existing EmfRecord handle in a new EmfSetIcmProfileW and returns a handle to
        /// it. A result of 0 means construction failed, for example when the handle's object is not
        /// an EmfRecord and the cast throws.
        /// </summary>
        public static nint ctor_000_EmfSetIcmProfileW(nint iarg_0)
        {
            try
            {
                // The explicit cast to EmfRecord throws InvalidCastException for any other object
                // type, and that exception reaches the general catch below.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported here, so returning 0 leaves the interrupt
                // to be handled by the host.
                return 0;
            }
            catch (Exception x)
            {
                // The exception is reported before returning, because the bare 0 result alone
                // cannot tell the caller what went wrong.
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns DwFlags as a plain int. A return of 0 is ambiguous: a record whose flags really
        /// are 0 and a failed call give the same value.
        /// </summary>
        public static int get_DwFlags(nint self)
        {
            try
            {
                // The cast fails when self refers to a different record type. In that case the
                // general catch reports the error and the method returns 0.
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)GenericMarshaler.ToObjInstance(self)).DwFlags;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes DwFlags directly with no range check, so any int the caller passes is stored as
        /// given.
        /// </summary>
        public static void set_DwFlags(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)GenericMarshaler.ToObjInstance(self)).DwFlags = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                // Void setters cannot signal failure through their result, so a failed write is
                // only visible through the host's exception state.
                return;
            }
            catch (Exception x)
            {
                // After reporting, the property keeps whatever value it had before, because the
                // failure happens before or during the assignment.
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Reads CbName as stored on the record. This getter does not derive the value from Name.
        /// </summary>
        public static int get_CbName(nint self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)GenericMarshaler.ToObjInstance(self)).CbName;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Sets CbName independently of Name and Data; nothing here keeps the count in step with
        /// the string.
        /// </summary>
        public static void set_CbName(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)GenericMarshaler.ToObjInstance(self)).CbName = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Reads CbData as stored on the record. The value is returned without being compared to
        /// the length of Data.
        /// </summary>
        public static int get_CbData(nint self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)GenericMarshaler.ToObjInstance(self)).CbData;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writing CbData does not resize Data. Any consistency between the two is left to the
        /// caller.
        /// </summary>
        public static void set_CbData(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)GenericMarshaler.ToObjInstance(self)).CbData = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Converts the record's Data byte array into a host bytes object through
        /// GenericMarshaler.FromBytes and returns its handle. A failure returns 0.
        /// </summary>
        public static nint get_Data(nint self)
        {
            try
            {
                // Data is read from the property once per call, so each call produces a new
                // host-side bytes handle.
                return GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)GenericMarshaler.ToObjInstance(self)).Data);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Takes a pointer to a host bytes argument, turns it into a managed byte array with
        /// ToBytes, and assigns it to Data. The pointer parameter is why this method is declared
        /// unsafe.
        /// </summary>
        public unsafe static void set_Data(nint self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)GenericMarshaler.ToObjInstance(self)).Data = (GenericMarshaler.ToBytes(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns the record's Name as a host string handle. Only a getter exists, so Name cannot
        /// be set through this class.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                // Passing PyExceptionOrigin.PyInterrupt tells FromString how to classify errors
                // raised during the string conversion.
                return GenericMarshaler.FromString(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns RawData as host bytes using the same conversion as get_Data. This class offers
        /// no setter for RawData.
        /// </summary>
        public static nint get_RawData(nint self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)GenericMarshaler.ToObjInstance(self)).RawData);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Tries to convert a variant argument into an EmfSetIcmProfileW handle. It returns 1 when
        /// written, 0 when the value is some other type, and -1 on an exception. For example, a
        /// variant holding an EmfSetIcmMode returns 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance unpacks the variant into a managed object, which can
                // legitimately be null.
                var res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast. The handle produced for null is
                // written out and 1 is returned, so the caller receives a null handle rather than
                // a failure.
                if (res == null)
                {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(res));
                    // The null case returns before the type test, because `null is T` is always
                    // false in C# and would otherwise give 0.
                    return 1;
                }

                // The `is` test accepts EmfSetIcmProfileW and any type derived from it.
                if (res is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)
                {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(res));
                    return 1;
                }
                
                // A value of another type is a normal "not castable" answer, not an error, so
                // nothing is reported.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Cast helpers use -1 for exceptions, unlike the getters, so the caller can tell a
                // failure apart from a plain mismatch.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Performs an `as`-style conversion of an existing handle. It writes the handle and
        /// returns 1 on a match, returns 0 on a mismatch, and returns -1 if an exception is thrown.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used here instead of ToObjInstance, so a null handle is not
                // treated as a match the way btp_CastTo treats it.
                var src = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW;
                
                // The cast to object forces a plain reference comparison, so any equality
                // operators defined on the record type cannot affect the null check.
                if ((object)src != null)
                {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(src));
                    return 1;
                }
                
                // On a mismatch *oarg_1 is left untouched, so the caller must not read it when the
                // result is 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is an EmfSetIcmProfileW or derives from it, otherwise
        /// 0. This method has no try/catch, so any exception from ToNotNullInstance propagates
        /// straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // A subclass instance gives 1, because `is` checks assignability rather than the exact
            // type.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW ? 1 : 0;
        }

        /// <summary>
        /// Reinterprets a handle as EmfSetIcmProfileW with a hard cast. Unlike btp_CastAs, a type
        /// mismatch is treated as an error.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW)GenericMarshaler.ToObjInstance(iarg_0)));
                // Returns 1 only after the cast has succeeded and the output has been written.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here the failure code is 0, not -1, and *oarg_1 is left unwritten.
                return 0;
            }
            catch (Exception x)
            {
                // A wrong object type raises InvalidCastException, which is reported here before 0
                // is returned.
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for EmfSetIcmProfileW, so the host can refer
        /// to the managed type itself.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileW));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// Static entry points for EmfSetIcmProfileA. They mirror the EmfSetIcmProfileW wrapper member
    /// for member and return the same codes, differing only in the record type used in casts and
    /// type tests.
    /// </summary>
    public static class WrpCs_EmfSetIc_7465E0C1
    {
        /// <summary>
        /// Wraps an EmfRecord handle in a new EmfSetIcmProfileA. It returns 0 when the argument is
        /// not an EmfRecord or when construction throws.
        /// </summary>
        public static nint ctor_000_EmfSetIcmProfileA(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns DwFlags, with 0 standing for both a genuine zero and a reported failure.
        /// </summary>
        public static int get_DwFlags(nint self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)GenericMarshaler.ToObjInstance(self)).DwFlags;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Stores the caller's int unchanged in DwFlags. Failures are reported only to the host.
        /// </summary>
        public static void set_DwFlags(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)GenericMarshaler.ToObjInstance(self)).DwFlags = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        public static int get_CbName(nint self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)GenericMarshaler.ToObjInstance(self)).CbName;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_CbName(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)GenericMarshaler.ToObjInstance(self)).CbName = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        public static int get_CbData(nint self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)GenericMarshaler.ToObjInstance(self)).CbData;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void set_CbData(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)GenericMarshaler.ToObjInstance(self)).CbData = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns Data as a host bytes handle, converted with FromBytes on every call.
        /// </summary>
        public static nint get_Data(nint self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)GenericMarshaler.ToObjInstance(self)).Data);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Replaces Data with a managed copy built by ToBytes from the host bytes argument. CbData
        /// is not adjusted.
        /// </summary>
        public unsafe static void set_Data(nint self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)GenericMarshaler.ToObjInstance(self)).Data = (GenericMarshaler.ToBytes(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Converts Name to a host string under the PyInterrupt origin. A failure returns 0.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns RawData as host bytes. This wrapper exposes no way to write RawData.
        /// </summary>
        public static nint get_RawData(nint self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)GenericMarshaler.ToObjInstance(self)).RawData);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same three-way result as the W variant: 1 for null or EmfSetIcmProfileA, 0 for
        /// other types, and -1 on an exception. An EmfSetIcmProfileW value returns 0, because the
        /// test only accepts EmfSetIcmProfileA or its subclasses.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var res = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (res == null)
                {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(res));
                    return 1;
                }

                if (res is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)
                {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(res));
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastAs above but tested against EmfSetIcmProfileA. *oarg_1 is written only
        /// when 1 is returned.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA;
                
                if ((object)src != null)
                {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(src));
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try/catch, so a failing handle lookup surfaces as an exception to the
        /// caller instead of a reported error.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA ? 1 : 0;
        }

        /// <summary>
        /// A hard cast to EmfSetIcmProfileA. A mismatch is reported and gives 0, with the output
        /// left unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(EmfSetIcmProfileA). It yields 1 on success and 0 on a
        /// reported failure.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmProfileA));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// Static entry points for EmfSetIcmMode, whose only exposed property is IcmMode. The cast and
    /// type helpers behave like those of the other record wrappers.
    /// </summary>
    public static class WrpCs_EmfSetIc_C59C032C
    {
        /// <summary>
        /// Builds an EmfSetIcmMode from an EmfRecord handle. The same cast rules and 0-on-failure
        /// result apply as for the other constructors.
        /// </summary>
        public static nint ctor_000_EmfSetIcmMode(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmMode((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns IcmMode as the underlying integer of EmfIcmMode, because the host side receives
        /// enums as plain ints.
        /// </summary>
        public static int get_IcmMode(nint self)
        {
            try
            {
                // The enum-to-int cast cannot fail, so the only failure sources are the handle
                // lookup and the record-type cast.
                return (int)((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmMode)GenericMarshaler.ToObjInstance(self)).IcmMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Converts the int argument to EmfIcmMode and stores it. A C# enum cast accepts any int,
        /// so values outside the named members are stored as given without an error.
        /// </summary>
        public static void set_IcmMode(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmMode)GenericMarshaler.ToObjInstance(self)).IcmMode = (global::Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfIcmMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// A variant holding null or an EmfSetIcmMode returns 1. Any other record type returns 0,
        /// and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var res = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (res == null)
                {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(res));
                    return 1;
                }

                if (res is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmMode)
                {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(res));
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastAs above, but the `as` test is against EmfSetIcmMode. A null handle goes
        /// through ToNotNullInstance rather than being accepted.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmMode;
                
                if ((object)src != null)
                {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(src));
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 depending on whether the object is an EmfSetIcmMode. Exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmMode ? 1 : 0;
        }

        /// <summary>
        /// A hard cast to EmfSetIcmMode. A wrong type is reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmMode)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(EmfSetIcmMode), with 1 for success and 0 after a reported
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetIcmMode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// Static entry points for EmfSetLayout, which exposes LayoutMode typed by its nested
    /// LayoutModeEnum. The cast and type helpers follow the same pattern as the other wrappers.
    /// </summary>
    public static class WrpCs_EmfSetLa_83FF9E76
    {
        /// <summary>
        /// Creates an EmfSetLayout from an EmfRecord handle and returns its handle, or 0 after a
        /// reported failure.
        /// </summary>
        public static nint ctor_000_EmfSetLayout(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns LayoutMode as the integer value of EmfSetLayout.LayoutModeEnum.
        /// </summary>
        public static int get_LayoutMode(nint self)
        {
            try
            {
                // A failed lookup or cast returns 0. Callers cannot tell this apart from an enum
                // value of 0 without checking the reported error.
                return (int)((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout)GenericMarshaler.ToObjInstance(self)).LayoutMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to the nested LayoutModeEnum before assigning it. As with IcmMode, any int
        /// passes the cast, including values with no named member.
        /// </summary>
        public static void set_LayoutMode(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout)GenericMarshaler.ToObjInstance(self)).LayoutMode = (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout.LayoutModeEnum)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns 1 for null or an EmfSetLayout, 0 for other types such as EmfSetIcmMode, and -1
        /// on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var res = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (res == null)
                {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(res));
                    return 1;
                }

                if (res is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout)
                {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(res));
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Performs an `as` conversion to EmfSetLayout from a non-null handle. It returns 1 with
        /// the output written, 0 with the output untouched, or -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout;
                
                if ((object)src != null)
                {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(src));
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Reports assignability to EmfSetLayout as 1 or 0. Without a try/catch, lookup exceptions
        /// reach the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout ? 1 : 0;
        }

        /// <summary>
        /// A hard cast to EmfSetLayout. A mismatched object raises InvalidCastException, which is
        /// reported, and the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = (GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(EmfSetLayout). It yields 1 on success and 0 after a reported
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetLayout));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
