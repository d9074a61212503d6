/*
 * Exposes WmfEscapeEnhancedMetafile to native callers as static functions over handles: a
 * constructor, getter and setter pairs for its integer fields and its EnhancedMetafileData byte
 * array, and type-test and conversion functions. The class holds no state. A caller first gets a
 * handle from the constructor and then passes it as arg_self, which each accessor resolves through
 * GenericMarshaler and casts before touching the property. Each setter writes exactly one property
 * and checks nothing, so keeping sizes, counts and the data array consistent rests with
 * WmfEscapeEnhancedMetafile or the caller. Every function but btp_IsAssignable traps exceptions,
 * reporting all except PyInterruptContextException to ExchangeHost.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects.WrpNs_EscapeRecords
{
    using Aspose.WrpGen.Interop;

    /// <summary>Class WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects.WrpNs_EscapeRecords.WmfEscapeEnhancedMetafile </summary>
    public static class WrpCs_WmfEscap_0F107141
    {
        /// <summary> Wrapper API  for the constructor WmfEscapeEnhancedMetafile#.ctor </summary>
        public static nint ctor_000_WmfEscapeEnhancedMetafile()
        {
            // Returns 0 on failure, otherwise the handle every accessor below expects as arg_self.
            // The new object's fields start at whatever its parameterless constructor sets.
            try
        		{
            return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile()
            );
        		}
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
                return default;
            }
        }

        /// <summary> Wrapper API  for the property WmfEscapeEnhancedMetafile#get_CommentIdentifier </summary>
        public static int get_CommentIdentifier(System.IntPtr arg_self)
        {
            try
        		{
            // Returns the int property unchanged. If arg_self is not a WmfEscapeEnhancedMetafile,
            // the cast throws, the error is reported and 0 comes back, which looks the same as a
            // stored 0.
            return ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(arg_self)).CommentIdentifier;
        		}
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException gives 0 without calling ExchangeHost, while other
                // exceptions are reported first. The caller gets 0 either way.
                return default;
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
                return default;
            }
        }

        /// <summary> Wrapper API  for the property WmfEscapeEnhancedMetafile#set_CommentIdentifier </summary>
        public static void set_CommentIdentifier(System.IntPtr arg_self, int arg_0)
        {
            // arg_0 goes straight into the property with no range check in the wrapper, so
            // negative or out-of-range identifiers reach WmfEscapeEnhancedMetafile as given.
            try
        		{
            ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(arg_self)).CommentIdentifier = arg_0;
        		}
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _wex_)
            {
                // The method returns void, so the caller learns of a failed write only through
                // ExchangeHost. A PyInterruptContextException is dropped without any report.
                ExchangeHost.ReportException(_wex_);
            }
        }

        /// <summary> Wrapper API  for the property WmfEscapeEnhancedMetafile#get_CommentType </summary>
        public static int get_CommentType(System.IntPtr arg_self)
        {
            try
        		{
            // Reads the property afresh on each call; the static class keeps no copy of it.
            return ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(arg_self)).CommentType;
        		}
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
                return default;
            }
        }

        /// <summary> Wrapper API  for the property WmfEscapeEnhancedMetafile#set_CommentType </summary>
        public static void set_CommentType(System.IntPtr arg_self, int arg_0)
        {
            // The self cast is evaluated before the assignment, so with a wrong handle
            // InvalidCastException is raised and CommentType is not written.
            try
        		{
            ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(arg_self)).CommentType = arg_0;
        		}
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
            }
        }

        /// <summary> Wrapper API  for the property WmfEscapeEnhancedMetafile#get_Version </summary>
        public static int get_Version(System.IntPtr arg_self)
        {
            try
        		{
            // Version is passed through as a plain int, and any reading of its bits is left to the
            // caller.
            return ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(arg_self)).Version;
        		}
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
                return default;
            }
        }

        /// <summary> Wrapper API  for the property WmfEscapeEnhancedMetafile#set_Version </summary>
        public static void set_Version(System.IntPtr arg_self, int arg_0)
        {
            // Stores arg_0 as given. For example, set_Version(h, -1) reaches the property as -1,
            // since the wrapper neither validates nor masks it.
            try
        		{
            ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(arg_self)).Version = arg_0;
        		}
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
            }
        }

        /// <summary> Wrapper API  for the property WmfEscapeEnhancedMetafile#get_Checksum </summary>
        public static int get_Checksum(System.IntPtr arg_self)
        {
            try
        		{
            // The wrapper does not compute or verify Checksum; it only returns the value the
            // property holds.
            return ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(arg_self)).Checksum;
        		}
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
                return default;
            }
        }

        /// <summary> Wrapper API  for the property WmfEscapeEnhancedMetafile#set_Checksum </summary>
        public static void set_Checksum(System.IntPtr arg_self, int arg_0)
        {
            // Writing Checksum here does not recompute it from EnhancedMetafileData or any other
            // field. The caller supplies the value.
            try
        		{
            ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(arg_self)).Checksum = arg_0;
        		}
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
            }
        }

        /// <summary> Wrapper API  for the property WmfEscapeEnhancedMetafile#get_Flags </summary>
        public static int get_Flags(System.IntPtr arg_self)
        {
            try
        		{
            // Flags are returned whole as an int; no bit is split out or tested in the wrapper.
            return ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(arg_self)).Flags;
        		}
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
                return default;
            }
        }

        /// <summary> Wrapper API  for the property WmfEscapeEnhancedMetafile#set_Flags </summary>
        public static void set_Flags(System.IntPtr arg_self, int arg_0)
        {
            // Any int is accepted, including 0 and negative values, because the assignment is
            // direct.
            try
        		{
            ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(arg_self)).Flags = arg_0;
        		}
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
            }
        }

        /// <summary> Wrapper API  for the property WmfEscapeEnhancedMetafile#get_CommentRecordCount </summary>
        public static int get_CommentRecordCount(System.IntPtr arg_self)
        {
            try
        		{
            // Returns the count as stored; the wrapper does not derive it by counting anything.
            return ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(arg_self)).CommentRecordCount;
        		}
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
                return default;
            }
        }

        /// <summary> Wrapper API  for the property WmfEscapeEnhancedMetafile#set_CommentRecordCount </summary>
        public static void set_CommentRecordCount(System.IntPtr arg_self, int arg_0)
        {
            // Setting the count does not add or remove records, and it does not change
            // RemainingBytes or CurrentRecordSize; each of those has its own setter.
            try
        		{
            ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(arg_self)).CommentRecordCount = arg_0;
        		}
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
            }
        }

        /// <summary> Wrapper API  for the property WmfEscapeEnhancedMetafile#get_CurrentRecordSize </summary>
        public static int get_CurrentRecordSize(System.IntPtr arg_self)
        {
            try
        		{
            // The value is an int, so sizes crossing this boundary are limited to int's range, at
            // most 2,147,483,647.
            return ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(arg_self)).CurrentRecordSize;
        		}
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
                return default;
            }
        }

        /// <summary> Wrapper API  for the property WmfEscapeEnhancedMetafile#set_CurrentRecordSize </summary>
        public static void set_CurrentRecordSize(System.IntPtr arg_self, int arg_0)
        {
            // A size set here is not checked against the actual length of EnhancedMetafileData or
            // against RemainingBytes.
            try
        		{
            ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(arg_self)).CurrentRecordSize = arg_0;
        		}
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
            }
        }

        /// <summary> Wrapper API  for the property WmfEscapeEnhancedMetafile#get_RemainingBytes </summary>
        public static int get_RemainingBytes(System.IntPtr arg_self)
        {
            try
        		{
            // RemainingBytes is read independently of CurrentRecordSize and
            // EnhancedMetafileDataSize; no arithmetic between them happens here.
            return ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(arg_self)).RemainingBytes;
        		}
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
                return default;
            }
        }

        /// <summary> Wrapper API  for the property WmfEscapeEnhancedMetafile#set_RemainingBytes </summary>
        public static void set_RemainingBytes(System.IntPtr arg_self, int arg_0)
        {
            // Writes RemainingBytes alone. For example, setting CurrentRecordSize to 200 and
            // RemainingBytes to 50 is accepted with no check that the two agree.
            try
        		{
            ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(arg_self)).RemainingBytes = arg_0;
        		}
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
            }
        }

        /// <summary> Wrapper API  for the property WmfEscapeEnhancedMetafile#get_EnhancedMetafileDataSize </summary>
        public static int get_EnhancedMetafileDataSize(System.IntPtr arg_self)
        {
            try
        		{
            // Returns the stored size, which this wrapper does not compare with the length of
            // EnhancedMetafileData.
            return ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(arg_self)).EnhancedMetafileDataSize;
        		}
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
                return default;
            }
        }

        /// <summary> Wrapper API  for the property WmfEscapeEnhancedMetafile#set_EnhancedMetafileDataSize </summary>
        public static void set_EnhancedMetafileDataSize(System.IntPtr arg_self, int arg_0)
        {
            // Sets only the size field. For example, writing 100 while the data array holds 40
            // bytes is not rejected here.
            try
        		{
            ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(arg_self)).EnhancedMetafileDataSize = arg_0;
        		}
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
            }
        }

        /// <summary> Wrapper API  for the property WmfEscapeEnhancedMetafile#get_EnhancedMetafileData </summary>
        public static nint get_EnhancedMetafileData(System.IntPtr arg_self)
        {
            try
        		{
            // Unlike the int getters, this converts the byte array with GenericMarshaler.FromBytes
            // and returns it as a handle. On failure the handle is 0.
            return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(arg_self)).EnhancedMetafileData);
        		}
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
                return default;
            }
        }

        /// <summary> Wrapper API  for the property WmfEscapeEnhancedMetafile#set_EnhancedMetafileData </summary>
        public static unsafe void set_EnhancedMetafileData(System.IntPtr arg_self, PyBytesArg* arg_0)
        {
            // The target cast runs first, then GenericMarshaler.ToBytes converts the PyBytesArg.
            // If either throws, the property setter is not reached, and this call does not touch
            // EnhancedMetafileDataSize in any case.
            try
        		{
            ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(arg_self)).EnhancedMetafileData = GenericMarshaler.ToBytes(arg_0);
        		}
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _wex_)
            {
                // Failures in the ToBytes conversion land here, as do failures of the property
                // setter itself.
                ExchangeHost.ReportException(_wex_);
            }
        }
        /// <summary> RTTI CastTo API for class Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInY = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and returns 1, with the wrapped
                // null written out.
                if (argInY == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInY).ToPointer();
                    return 1;
                }

                Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile result = argInY as Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                // 0 here means a non-null value of another type, and argOut_1 is left as the
                // caller set it. -1 is kept for exceptions.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _wex_)
            {
                // A failure while reading arg_0 or wrapping the result is reported here and
                // returns -1, which differs from the 0 of a plain mismatch.
                ExchangeHost.ReportException(_wex_);
                return -1;
            }
        }

        /// <summary> RTTI _IsInstanceOf API for the class Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Works on a raw handle with as, so only an exception yields -1; a mismatch yields
                // 0.
                var argInX = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile result = argInX as Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
                return -1;
            }
        }

        /// <summary> RTTI _HasValidNativeType API for class Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try block, so an exception here reaches the caller unreported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile ? 1 : 0;
        }

        /// <summary> RTTI _ForceCastAs API for class Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // A hard conversion: a wrong type throws, is reported, and the method returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
                return 0;
            }
        }

        /// <summary> Returns the RTTI data for class Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Hands back typeof(WmfEscapeEnhancedMetafile) as a handle. Returns 1 on success and 0
            // on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeEnhancedMetafile)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
                return 0;
            }
        }
    }
}
