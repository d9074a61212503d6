/*
 * Gives a host access to Aspose.Zip ArchiveLoadOptions through flat static functions. A
 * constructor returns a handle, getter and setter pairs resolve the self handle to the options
 * object and read or write one property, and type helpers cast and look up the type. Strings
 * travel as PyStringArg pointers, encodings go through StrCodeWrapper, and booleans cross the
 * boundary as ints. The property accessors expect as self a handle such as the one the constructor
 * returns. A handle to another type makes the explicit cast throw, and that exception is reported
 * and turned into the default return.
 */
namespace WrpNs_Aspose.WrpNs_Zip
{
    public static class WrpCs_ArchiveL_01320313
    {
        public static nint ctor_000_ArchiveLoadOptions()
        {
            try
            {
                // FromNotNullInstance fits here because a constructor call cannot produce null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.ArchiveLoadOptions());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static nint get_DecryptionPassword(nint self)
        {
            try
            {
                // Returns the password as a host string. The cast to ArchiveLoadOptions runs
                // first, so a handle of another type throws InvalidCastException, which is
                // reported, and the method yields 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Zip.ArchiveLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DecryptionPassword, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Setters return nothing, so the host learns of a failed assignment only through
        /// ExchangeHost.ReportException. An interrupt exception is dropped without any report at
        /// all.
        /// </summary>
        public static unsafe void set_DecryptionPassword(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Zip.ArchiveLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DecryptionPassword = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        public static nint get_Encoding(nint self)
        {
            try
            {
                // The encoding goes out through StrCodeWrapper.FromEncoding rather than
                // GenericMarshaler. It pairs with set_Encoding, which uses
                // StrCodeWrapper.ToEncoding to build the Encoding from a string argument.
                return Aspose.WrpGen.Interop.StrCodeWrapper.FromEncoding(((global::Aspose.Zip.ArchiveLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Encoding, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The string pointer is turned into an Encoding by ToEncoding before the property is
        /// touched. If that conversion throws, the property keeps its old value.
        /// </summary>
        public static unsafe void set_Encoding(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Zip.ArchiveLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Encoding = Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        public static int get_SkipChecksumVerification(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. Both catch blocks also return 0,
                // so false and a failed call look the same to the host.
                return global::System.Convert.ToInt32(((global::Aspose.Zip.ArchiveLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SkipChecksumVerification);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 sets the flag just as 1
        /// does.
        /// </summary>
        public static void set_SkipChecksumVerification(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Zip.ArchiveLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SkipChecksumVerification = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Uses the same 1/0 encoding as get_SkipChecksumVerification, with the same overlap
        /// between false and a failed call.
        /// </summary>
        public static int get_ForwardOnly(nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Zip.ArchiveLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ForwardOnly);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Any nonzero argument turns ForwardOnly on; only 0 turns it off.
        /// </summary>
        public static void set_ForwardOnly(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Zip.ArchiveLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ForwardOnly = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns one of three values: 1 after writing a handle, 0 when the object is not an
        /// ArchiveLoadOptions, and -1 after an exception. ToDualGensInstance resolves the variant
        /// to a .NET object first.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                global::System.Object obj160 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast, so the method returns 1 together with
                // the handle FromObjInstance builds for null.
                if (obj160 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj160);
                    return 1;
                }
                global::Aspose.Zip.ArchiveLoadOptions dobj160 = obj160 as global::Aspose.Zip.ArchiveLoadOptions;
                // The as-cast yields null for an object of another type. That case falls through
                // to 0 and leaves *oarg_1 unwritten.
                if (!object.ReferenceEquals(dobj160, null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dobj160);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but starts from a plain handle resolved with ToNotNullInstance and has
        /// no separate null branch. The results 1, 0 and -1 mean the same as there.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Zip.ArchiveLoadOptions dobj160 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.ArchiveLoadOptions;
                if (!object.ReferenceEquals(dobj160, null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dobj160);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This method has no try/catch, so an exception from ToNotNullInstance leaves the
            // method instead of going through ExchangeHost. Because `is` tests assignability, a
            // subclass of ArchiveLoadOptions also gives 1.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Zip.ArchiveLoadOptions))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast. A mismatched type throws InvalidCastException,
        /// which is reported before 0 is returned. A null object passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Zip.ArchiveLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object for ArchiveLoadOptions as a handle through oarg_0 and returns 1.
        /// A return of 0 means an exception occurred and *oarg_0 was not set.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.ArchiveLoadOptions));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
