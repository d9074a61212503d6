/*
 * Exposes LzxArchive to an outside caller as flat static entry points that take and return handles
 * (IntPtr) instead of objects. Each entry point converts its arguments through GenericMarshaler or
 * WrpStream, calls the archive, and converts the result back. A caller first gets a handle from
 * one of the two constructors and then passes it as arg_self to extraction or entry listing. No
 * exception leaves the try-wrapped entry points. A PyInterruptContextException yields the default
 * result without reporting, while any other exception goes to ExchangeHost.ReportException before
 * the same default is returned. The btp_ helpers test and convert handles against the LzxArchive
 * type.
 */
using Aspose.Zip.Lzx;
using Aspose.WrpGen.Interop;
using System;
using System.IO;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Lzx
{
    public static class WrpCs_LzxArchi_01479264
    {
		// .ctor
		public static unsafe IntPtr ctor_000_LzxArchive(VariantArg* arg_0, IntPtr arg_1)
		{
			try
			{
				// Stream overload; ctor_001 takes a file path instead. If arg_1 holds an object
				// that is not LzxLoadOptions, the cast below throws, the exception is reported,
				// and IntPtr.Zero is returned.
				Stream stream = WrpStream.ToProtoStream(arg_0);
				var loadOptions = (LzxLoadOptions) GenericMarshaler.ToObjInstance(arg_1);
				IntPtr result = GenericMarshaler.FromNotNullInstance(new LzxArchive(stream, loadOptions));
				return result;
			}
			catch (PyInterruptContextException)
			{
				// Unlike the general catch below, nothing is reported here, so a zero handle alone
				// does not say which of the two paths was taken.
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		// .ctor
		public static unsafe IntPtr ctor_001_LzxArchive(PyStringArg* arg_0, IntPtr arg_1)
		{
			try
			{
				string path = GenericMarshaler.ToString(arg_0);
				var loadOptions = (LzxLoadOptions) GenericMarshaler.ToObjInstance(arg_1);
				IntPtr result = GenericMarshaler.FromNotNullInstance(new LzxArchive(path, loadOptions));
				return result;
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
        /// Returns nothing, so a caller learns of a failed extraction only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_ExtractToDirectory(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (LzxArchive) GenericMarshaler.ToObjInstance(arg_self);
				string destinationDirectoryName = GenericMarshaler.ToString(arg_0);
				self.ExtractToDirectory(destinationDirectoryName);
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
        /// Fills the caller-supplied collection argument rather than returning a handle; if an
        /// exception is thrown before the marshal call, argRes is not written.
        /// </summary>
        public static unsafe void get_Entries(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var self = (LzxArchive) GenericMarshaler.ToObjInstance(arg_self);
				System.Collections.ObjectModel.ReadOnlyCollection<LzxArchiveEntry> val = self.Entries;
				ProtoObjectMarshaler.FromProtoInhInstance(val, argRes);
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
		/// Returns 1 and writes a handle when the variant is null or an LzxArchive (including a
		/// subclass). Returns 0, leaving argOut_1 unwritten, for any other type, and -1 on an
		/// exception. Null therefore counts as a successful cast.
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
				LzxArchive trgVal = value as LzxArchive;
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
		/// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no separate
		/// null branch. A mismatched type gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var srcVal = GenericMarshaler.ToNotNullInstance(arg_0) as LzxArchive;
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
		/// Has no try block, so an exception from ToNotNullInstance reaches the caller. Returns 1
		/// for an LzxArchive or subclass, else 0.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			var value = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(value is LzxArchive))
				return 0;
			return 1;
		}

		/// <summary>
		/// Uses a hard cast: a handle of another type throws InvalidCastException, which is
		/// reported, and 0 is returned. Here 0 means failure, not the "no match" reply of
		/// btp_CastAs.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((LzxArchive) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the Type object for LzxArchive itself, not to any instance.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(LzxArchive)).ToPointer();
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
