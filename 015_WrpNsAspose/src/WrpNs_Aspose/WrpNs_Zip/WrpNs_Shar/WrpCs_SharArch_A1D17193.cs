/*
 * Exposes the Aspose.Zip SharArchive class to an unmanaged caller through static entry points that
 * pass handles (nint) and argument pointers. Each entry point turns its handle back into a managed
 * object with GenericMarshaler.ToObjInstance, casts it to SharArchive, makes one call and marshals
 * the result out. No exception leaves these methods. A PyInterruptContextException is swallowed
 * silently, and any other exception goes to ExchangeHost.ReportException, after which the method
 * returns its default value or a status code. The btp_ methods let the caller test and convert
 * handles before passing them to the call_ methods.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Shar
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SharArch_A1D17193
    {
        /// <summary>
        /// Creates an empty archive and returns its handle. FromNotNullInstance fits here because a
        /// freshly constructed object is never null, so a returned 0 is the only in-band sign of
        /// failure.
        /// </summary>
        public static nint ctor_000_SharArchive()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Shar.SharArchive());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives a zero handle without a report to ExchangeHost, so by return
                // value alone it looks the same as a reported failure.
                return default;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported before 0 is returned. The specific interrupt
                // clause has to stay first, because C# rejects a general Exception clause placed
                // ahead of it.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same as the parameterless constructor, but the string converted from arg_0 is passed to
        /// the SharArchive constructor.
        /// </summary>
        public static unsafe nint ctor_001_SharArchive(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Shar.SharArchive(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Adds one entry built from two strings and a flag. The flag is marshaled as a single byte
        /// (UnmanagedType.I1), so the native side passes it in one byte and not as a four-byte
        /// BOOL. The result goes out through FromObjInstance rather than the FromNotNullInstance
        /// used by the constructors.
        /// </summary>
        public static unsafe nint call_000_CreateEntry(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Shar.SharArchive)GenericMarshaler.ToObjInstance(arg_self)).CreateEntry(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Overload that replaces the second string and the flag with a VariantArg, which
        /// WrpStream.ToProtoStream turns into a stream, with null as its second argument.
        /// </summary>
        public static unsafe nint call_001_CreateEntry(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Shar.SharArchive)GenericMarshaler.ToObjInstance(arg_self)).CreateEntry(GenericMarshaler.ToString(arg_0), WrpStream.ToProtoStream(arg_1, null)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Removes an entry given by an entry handle. That handle is cast to SharEntry, so a handle
        /// to an object of another type throws an InvalidCastException, which is reported and gives
        /// a 0 result.
        /// </summary>
        public static nint call_000_DeleteEntry(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Shar.SharArchive)GenericMarshaler.ToObjInstance(arg_self)).DeleteEntry((global::Aspose.Zip.Shar.SharEntry)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Removes an entry by integer position. No range check happens here, so an out-of-range
        /// index is left to DeleteEntry, and anything that call throws is reported.
        /// </summary>
        public static nint call_001_DeleteEntry(nint arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Shar.SharArchive)GenericMarshaler.ToObjInstance(arg_self)).DeleteEntry(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Saves to a destination given as a string. Being void, it has no return value, so a
        /// failed save can only be seen through the exception report.
        /// </summary>
        public static unsafe void call_000_Save(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Shar.SharArchive)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream overload of Save. arg_0 is converted with WrpStream.ToProtoStream before the
        /// call.
        /// </summary>
        public static unsafe void call_001_Save(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Shar.SharArchive)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Adds entries from the string in arg_0, with a one-byte flag, and returns a handle to
        /// whatever CreateEntries returns.
        /// </summary>
        public static unsafe nint call_000_CreateEntries(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Shar.SharArchive)GenericMarshaler.ToObjInstance(arg_self)).CreateEntries(GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads the Entries property and fills the caller-supplied argRes through
        /// ProtoObjectMarshaler, typed as a ReadOnlyCollection of SharEntry. Nothing is returned,
        /// so a failure shows only as the exception report.
        /// </summary>
        public static unsafe void get_Entries(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.Zip.Shar.SharEntry>>(((global::Aspose.Zip.Shar.SharArchive)GenericMarshaler.ToObjInstance(arg_self)).Entries, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant into a SharArchive handle written to *argOut_1. It returns 1 on
        /// success, 0 when the value is of another type (leaving *argOut_1 unwritten), and -1 when
        /// an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varSelf = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: whatever FromObjInstance produces
                // for null is written out and 1 is returned.
                if (varSelf is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varSelf).ToPointer();
                    return 1;
                }
                else if (varSelf is global::Aspose.Zip.Shar.SharArchive tp1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tp1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 here lets the caller tell a caught exception apart from a plain
                // type mismatch, which returns 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but starts from an object handle resolved by ToNotNullInstance and has
        /// no null branch, so only an object that passes the SharArchive type test yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Shar.SharArchive tp1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tp1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object passes the SharArchive type test (subclasses included, as with
        /// any is test), otherwise 0. There is no try block, so an exception from ToNotNullInstance
        /// is not turned into a status code here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Shar.SharArchive) { return 1; }
            else { return 0; }
        }

        /// <summary>
        /// The cast is unconditional, so an object of the wrong type throws, is reported, and the
        /// method returns 0. Unlike btp_CastTo, a 0 here means a caught exception, not a type
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Shar.SharArchive)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of SharArchive into *argOut_0 and returns 1. A 0
        /// means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Shar.SharArchive)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
