/*
 * Exposes RarArchive as static entry points that take and return handles. The archive can be
 * opened from a file path or from a stream, each with a RarArchiveLoadOptions handle. It can then
 * be extracted to a directory, with or without a password, or have its entries written into a
 * caller-supplied collection. Each entry point converts its arguments through GenericMarshaler or
 * WrpStream and calls the archive. A PyInterruptContextException returns the default silently,
 * while other exceptions are reported through ExchangeHost.ReportException first. The btp_ helpers
 * test and convert handles against RarArchive.
 */
using Aspose.Zip.Rar;
using Aspose.WrpGen.Interop;
using System;
using System.IO;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Rar
{
    public static class WrpCs_RarArchi_E17C3586
    {
		// .ctor
		public static unsafe IntPtr ctor_000_RarArchive(PyStringArg* arg_0, IntPtr arg_1)
		{
			try
			{
				// Path overload; ctor_001 takes a stream instead. A non-RarArchiveLoadOptions
				// object in arg_1 makes the cast throw, which gives IntPtr.Zero.
				string filePath = GenericMarshaler.ToString(arg_0);
				var loadOptions = (RarArchiveLoadOptions) GenericMarshaler.ToObjInstance(arg_1);
				IntPtr result = GenericMarshaler.FromNotNullInstance(new RarArchive(filePath, loadOptions));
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

		// .ctor
		public static unsafe IntPtr ctor_001_RarArchive(VariantArg* arg_0, IntPtr arg_1)
		{
			try
			{
				// The stream is built from a variant argument by WrpStream before the archive is
				// constructed over it.
				Stream stream = WrpStream.ToProtoStream(arg_0);
				var loadOptions = (RarArchiveLoadOptions) GenericMarshaler.ToObjInstance(arg_1);
				IntPtr result = GenericMarshaler.FromNotNullInstance(new RarArchive(stream, loadOptions));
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
        /// This overload passes an explicit password to ExtractToDirectory, alongside any
        /// DecryptionPassword already set in the load options.
        /// </summary>
        public static unsafe void call_000_ExtractToDirectory(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                var self = (RarArchive) GenericMarshaler.ToObjInstance(arg_self);
				string destinationDirectoryName = GenericMarshaler.ToString(arg_0);
				string password = GenericMarshaler.ToString(arg_1);
				self.ExtractToDirectory(destinationDirectoryName, password);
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
        /// Calls ExtractToDirectory with only the directory, so no password is passed at this call.
        /// </summary>
        public static unsafe void call_001_ExtractToDirectory(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (RarArchive) GenericMarshaler.ToObjInstance(arg_self);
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
        /// Fills argRes with the entries; if the handle cast throws, argRes is not written.
        /// </summary>
        public static unsafe void get_Entries(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                var self = (RarArchive) GenericMarshaler.ToObjInstance(arg_self);
				System.Collections.ObjectModel.ReadOnlyCollection<RarArchiveEntry> val = self.Entries;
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
		/// Null or a RarArchive gives 1 with a handle, another type gives 0, and an exception gives
		/// -1.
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
				RarArchive trgVal = value as RarArchive;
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
		/// Has no null branch. The result is 1 on a match, 0 on a mismatch, and -1 on an exception.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var srcVal = GenericMarshaler.ToNotNullInstance(arg_0) as RarArchive;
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
		/// Has no try block; exceptions from ToNotNullInstance reach the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			var value = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(value is RarArchive))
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
				*argOut_1 = GenericMarshaler.FromObjInstance((RarArchive) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Returns a handle to the RarArchive Type object, not to an instance.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(RarArchive)).ToPointer();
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
