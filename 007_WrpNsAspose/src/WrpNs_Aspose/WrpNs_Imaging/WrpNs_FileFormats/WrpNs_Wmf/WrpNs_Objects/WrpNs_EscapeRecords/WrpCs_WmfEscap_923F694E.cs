/*
 * Exposes WmfEscapeRecordBase to native callers as static functions over handles: a constructor,
 * getter and setter pairs for ByteCount, the Data byte array and the Checked flag, and type-test
 * and conversion functions. A caller creates an object, keeps the returned handle and passes it as
 * arg_self to the accessors. The accessors resolve and cast that handle on each call, since
 * nothing is stored here. Data moves through GenericMarshaler.FromBytes and ToBytes, Checked
 * crosses as a one-byte bool, and ByteCount as a plain int. Apart from btp_IsAssignable, each
 * function catches its own exceptions and reports all but PyInterruptContextException to
 * ExchangeHost.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects.WrpNs_EscapeRecords
{
    using Aspose.WrpGen.Interop;

    /// <summary>Class WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects.WrpNs_EscapeRecords.WmfEscapeRecordBase </summary>
    public static class WrpCs_WmfEscap_923F694E
    {
        /// <summary> Wrapper API  for the constructor WmfEscapeRecordBase#.ctor </summary>
        public static nint ctor_000_WmfEscapeRecordBase()
        {
            // A handle of 0 signals that construction or wrapping failed.
            try
        		{
            return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeRecordBase()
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

        /// <summary> Wrapper API  for the property WmfEscapeRecordBase#get_ByteCount </summary>
        public static int get_ByteCount(System.IntPtr arg_self)
        {
            try
        		{
            // ByteCount is returned as stored; the wrapper does not measure Data to produce it.
            return ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeRecordBase)GenericMarshaler.ToObjInstance(arg_self)).ByteCount;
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

        /// <summary> Wrapper API  for the property WmfEscapeRecordBase#set_ByteCount </summary>
        public static void set_ByteCount(System.IntPtr arg_self, int arg_0)
        {
            // ByteCount and Data are set by separate calls, and nothing here keeps them in step.
            // For example, ByteCount 10 with a 4-byte Data is accepted.
            try
        		{
            ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeRecordBase)GenericMarshaler.ToObjInstance(arg_self)).ByteCount = arg_0;
        		}
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
            }
        }

        /// <summary> Wrapper API  for the property WmfEscapeRecordBase#get_Data </summary>
        public static nint get_Data(System.IntPtr arg_self)
        {
            try
        		{
            // Data is converted into a handle through FromBytes. A failed cast or conversion
            // returns 0, after a report unless the exception is PyInterruptContextException.
            return GenericMarshaler.FromBytes(((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeRecordBase)GenericMarshaler.ToObjInstance(arg_self)).Data);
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

        /// <summary> Wrapper API  for the property WmfEscapeRecordBase#set_Data </summary>
        public static unsafe void set_Data(System.IntPtr arg_self, PyBytesArg* arg_0)
        {
            // The handle is resolved and cast first, then ToBytes converts arg_0. An exception in
            // either step stops the assignment, so Data is not written, and ByteCount is not
            // touched in any case.
            try
        		{
            ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeRecordBase)GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToBytes(arg_0);
        		}
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _wex_)
            {
                // With a void return, ExchangeHost.ReportException is this method's only sign that
                // setting Data failed.
                ExchangeHost.ReportException(_wex_);
            }
        }

        /// <summary> Wrapper API  for the property WmfEscapeRecordBase#get_Checked </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Checked(System.IntPtr arg_self)
        {
            // The return attribute marshals the bool as a single byte, 1 for true and 0 for false.
            try
        		{
            return ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeRecordBase)GenericMarshaler.ToObjInstance(arg_self)).Checked;
        		}
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException makes the getter return false without a report, so
                // false alone does not prove the record is unchecked.
                return default;
            }
            catch (System.Exception _wex_)
            {
                ExchangeHost.ReportException(_wex_);
                return default;
            }
        }

        /// <summary> Wrapper API  for the property WmfEscapeRecordBase#set_Checked </summary>
        public static void set_Checked(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            // arg_0 is likewise read as a one-byte bool, where 0 is false and any other value
            // true.
            try
        		{
            ((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeRecordBase)GenericMarshaler.ToObjInstance(arg_self)).Checked = arg_0;
        		}
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception _wex_)
            {
                // A failure to set Checked is reported like the other setters, while a
                // PyInterruptContextException is dropped without a report.
                ExchangeHost.ReportException(_wex_);
            }
        }
        /// <summary> RTTI CastTo API for class Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeRecordBase </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object argInY = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant passes as a cast: 1 is returned with the wrapped null written
                // out.
                if (argInY == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInY).ToPointer();
                    return 1;
                }

                Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeRecordBase result = argInY as Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeRecordBase;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                // 0 leaves argOut_1 unwritten and means the object is not a WmfEscapeRecordBase.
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

        /// <summary> RTTI _IsInstanceOf API for the class Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeRecordBase </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes a handle and tests it with as: a mismatch yields 0 and exceptions yield
                // -1.
                var argInX = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeRecordBase result = argInX as Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeRecordBase;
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

        /// <summary> RTTI _HasValidNativeType API for class Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeRecordBase </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no handler, so exceptions from the conversion go to the caller rather than
            // being turned into a code.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeRecordBase ? 1 : 0;
        }

        /// <summary> RTTI _ForceCastAs API for class Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeRecordBase </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // A hard cast, so mismatches throw and come back as 0 after the report.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeRecordBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary> Returns the RTTI data for class Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeRecordBase </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written out refers to typeof(WmfEscapeRecordBase). Returns 1 on success
            // and 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Wmf.Objects.EscapeRecords.WmfEscapeRecordBase)).ToPointer();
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
