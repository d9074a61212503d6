/*
 * Bridges the Aspose.Zip SnappyArchive class to unmanaged callers, using the same handle-in,
 * one-call, catch-at-the-boundary shape as the sibling wrappers. Most operations come in pairs:
 * one takes a string, and one takes a VariantArg that WrpStream.ToProtoStream turns into a stream.
 * The entry points let a caller construct an archive with or without a source, set the source
 * later through SetSource, and then extract or save. This class checks no call order; any such
 * rule is left to SnappyArchive.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Snappy
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_SnappyAr_29318846
    {
        /// <summary>
        /// Parameterless constructor. It returns the new archive's handle, or 0 after a caught
        /// exception.
        /// </summary>
        public static nint ctor_000_SnappyArchive()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Snappy.SnappyArchive());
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
        /// Constructs the archive from the stream that WrpStream.ToProtoStream builds out of arg_0.
        /// </summary>
        public static unsafe nint ctor_001_SnappyArchive(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Snappy.SnappyArchive(WrpStream.ToProtoStream(arg_0, null)));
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
        /// Constructs the archive from a string. The three constructor wrappers differ only in how
        /// arg_0 is converted.
        /// </summary>
        public static unsafe nint ctor_002_SnappyArchive(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Snappy.SnappyArchive(GenericMarshaler.ToString(arg_0)));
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
        /// Extracts into a stream destination. The result is void, so by return value a success and
        /// a reported failure look the same.
        /// </summary>
        public static unsafe void call_000_Extract(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Snappy.SnappyArchive)GenericMarshaler.ToObjInstance(arg_self)).Extract(WrpStream.ToProtoStream(arg_0, null));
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
        /// String overload of Extract. It converts arg_0 with GenericMarshaler.ToString instead of
        /// building a stream.
        /// </summary>
        public static unsafe void call_001_Extract(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Snappy.SnappyArchive)GenericMarshaler.ToObjInstance(arg_self)).Extract(GenericMarshaler.ToString(arg_0));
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
        /// Sets the archive's source from a stream. Any check of that source happens inside
        /// SetSource, not in this wrapper.
        /// </summary>
        public static unsafe void call_000_SetSource(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Snappy.SnappyArchive)GenericMarshaler.ToObjInstance(arg_self)).SetSource(WrpStream.ToProtoStream(arg_0, null));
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
        /// String overload of SetSource.
        /// </summary>
        public static unsafe void call_001_SetSource(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Snappy.SnappyArchive)GenericMarshaler.ToObjInstance(arg_self)).SetSource(GenericMarshaler.ToString(arg_0));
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
        /// Saves to a stream destination, using the same stream conversion as Extract and
        /// SetSource.
        /// </summary>
        public static unsafe void call_000_Save(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Snappy.SnappyArchive)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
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
        /// String overload of Save.
        /// </summary>
        public static unsafe void call_001_Save(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Snappy.SnappyArchive)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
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
        /// Extracts into the directory named by arg_0. Unlike Extract, this operation has no stream
        /// overload.
        /// </summary>
        public static unsafe void call_000_ExtractToDirectory(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Zip.Snappy.SnappyArchive)GenericMarshaler.ToObjInstance(arg_self)).ExtractToDirectory(GenericMarshaler.ToString(arg_0));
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
        /// Same status contract as the other CastTo methods: 1 with *argOut_1 written, 0 for
        /// another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varSelf = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast to SnappyArchive, and the handle
                // FromObjInstance gives for null is written out.
                if (varSelf is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varSelf).ToPointer();
                    return 1;
                }
                else if (varSelf is global::Aspose.Zip.Snappy.SnappyArchive tp1)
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
        /// Resolves an object handle with ToNotNullInstance. The result is 1 only for a
        /// SnappyArchive, 0 for any other object, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Snappy.SnappyArchive tp1)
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
        /// A plain type test with no exception handling of its own: 1 for a SnappyArchive, 0
        /// otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Snappy.SnappyArchive) { return 1; }
            else { return 0; }
        }

        /// <summary>
        /// Hard cast with no type test first, so a mismatch throws and is reported, and 0 comes
        /// back.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Snappy.SnappyArchive)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands out the SnappyArchive Type object as a handle. It returns 1, or 0 if an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Snappy.SnappyArchive)).ToPointer();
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
