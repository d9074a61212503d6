/*
 * Exposes LzxArchiveEntry as static entry points keyed by an entry handle, such as one taken from
 * the collection that the archive wrapper's get_Entries fills. Two overloads extract the entry,
 * one to a file path and one to a stream. Read-only getters convert each property to a
 * native-friendly form: strings become handles, the nullable Length is split into a value and a
 * has-value flag, the boolean is returned as one byte, and the time is written through an Int64
 * pointer. Every getter returns a default when it fails, so a failure looks like a real zero,
 * false or empty result unless the caller checks what ExchangeHost received.
 */
using Aspose.Zip.Lzx;
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Lzx
{
    public static class WrpCs_LzxArchi_3DBF4453
    {
        /// <summary>
        /// Extracts to a named file; call_001_Extract writes to a caller-provided stream instead.
        /// </summary>
        public static unsafe void call_000_Extract(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (LzxArchiveEntry) GenericMarshaler.ToObjInstance(arg_self);
				string destinationFileName = GenericMarshaler.ToString(arg_0);
				self.Extract(destinationFileName);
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
        public static unsafe void call_001_Extract(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (LzxArchiveEntry) GenericMarshaler.ToObjInstance(arg_self);
				// The destination stream is built from a variant argument by WrpStream, not opened
				// from a path.
				System.IO.Stream destination = WrpStream.ToProtoStream(arg_0);
				self.Extract(destination);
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
        /// The string is converted with PyExceptionOrigin.PyInterrupt as its origin; failure of
        /// either the cast or the conversion yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                var self = (LzxArchiveEntry) GenericMarshaler.ToObjInstance(arg_self);
				String retVal = self.Name;
				return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
			}
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
				return IntPtr.Zero;
            }
        }
        public static IntPtr get_Commentary(IntPtr arg_self)
        {
            try
            {
                var self = (LzxArchiveEntry) GenericMarshaler.ToObjInstance(arg_self);
				String retVal = self.Commentary;
				return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
			}
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
				return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Length is nullable, so it is returned as two parts: the value and a flag written to
        /// argResHasValue. For example, Length 42 gives flag 1 and returns 42, and a null Length
        /// gives flag 0 and returns 0.
        /// </summary>
        public static unsafe Int64 get_Length(IntPtr arg_self, int* argResHasValue)
        {
			// Starts at 0 so that every exit, including both catch blocks, returns 0 unless Length
			// has a value.
			Int64 argRes = default(Int64);
			try
			{
                var self = (LzxArchiveEntry) GenericMarshaler.ToObjInstance(arg_self);
				System.Nullable<Int64> retVal = self.Length;
				*argResHasValue = (retVal != null) ? 1 : 0;
				if (retVal != null)
				argRes = retVal.Value;
				return argRes;
			}
            catch (PyInterruptContextException)
            {
                return argRes;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
				return argRes;
            }
        }
        /// <summary>
        /// A failure returns 0, the same as a real empty size; get_CompressedSize behaves the same
        /// way.
        /// </summary>
        public static UInt32 get_UncompressedSize(IntPtr arg_self)
        {
            try
            {
                var self = (LzxArchiveEntry) GenericMarshaler.ToObjInstance(arg_self);
				UInt32 retVal = self.UncompressedSize;
				return retVal;
			}
            catch (PyInterruptContextException)
            {
                return default(UInt32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
				return default(UInt32);
            }
        }
        public static UInt32 get_CompressedSize(IntPtr arg_self)
        {
            try
            {
                var self = (LzxArchiveEntry) GenericMarshaler.ToObjInstance(arg_self);
				UInt32 retVal = self.CompressedSize;
				return retVal;
			}
            catch (PyInterruptContextException)
            {
                return default(UInt32);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
				return default(UInt32);
            }
        }
        /// <summary>
        /// The boolean crosses as a single byte (1 or 0); on failure false is returned, so a failed
        /// call looks like a non-directory.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static Boolean get_IsDirectory(IntPtr arg_self)
        {
            try
            {
                var self = (LzxArchiveEntry) GenericMarshaler.ToObjInstance(arg_self);
				Boolean retVal = self.IsDirectory;
				return retVal;
			}
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
				return default(Boolean);
            }
        }
        /// <summary>
        /// The DateTime is written into the caller's Int64 slot by FromDateTime, and its encoding
        /// is defined there. On failure the slot is not written.
        /// </summary>
        public static unsafe void get_ModificationTime(IntPtr arg_self, Int64* argRes)
        {
            try
            {
                var self = (LzxArchiveEntry) GenericMarshaler.ToObjInstance(arg_self);
				System.DateTime val = self.ModificationTime;
				GenericMarshaler.FromDateTime(val, argRes);
				return;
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
		/// Null or an LzxArchiveEntry gives 1 with a handle, another type gives 0, and an exception
		/// gives -1.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				LzxArchiveEntry trgVal = value as LzxArchiveEntry;
				if (trgVal != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(trgVal).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException)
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
		/// Goes through ToNotNullInstance, so null is not special-cased. The result is 1 on a
		/// match, 0 on a mismatch, and -1 on an exception.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var srcVal = GenericMarshaler.ToNotNullInstance(arg_0) as LzxArchiveEntry;
				if (srcVal != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(srcVal).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException)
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
		/// Has no try block; an exception from ToNotNullInstance propagates to the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			var value = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(value is LzxArchiveEntry))
				return 0;
			return 1;
		}

		/// <summary>
		/// A hard cast, so a wrong type throws, is reported, and returns 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((LzxArchiveEntry) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException)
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
		/// Returns a handle to the LzxArchiveEntry Type object, not to an instance.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(LzxArchiveEntry)).ToPointer();
				return 1;
			} catch (PyInterruptContextException)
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
#pragma warning restore 1591
