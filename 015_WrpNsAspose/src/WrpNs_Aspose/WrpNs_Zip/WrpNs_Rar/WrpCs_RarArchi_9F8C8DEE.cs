/*
 * Exposes RarArchiveLoadOptions so a caller can create an options object, read and set its
 * DecryptionPassword, and check handles against its type. The resulting handle is what the
 * RarArchive constructors elsewhere in this namespace cast their arg_1 to. The property must
 * therefore be set before that constructor runs to have any effect on it. Each entry point reports
 * non-interrupt exceptions through ExchangeHost.ReportException and returns a zero or default
 * value on failure.
 */
using Aspose.Zip.Rar;
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Rar
{
    public static class WrpCs_RarArchi_9F8C8DEE
    {
		// .ctor
		public static IntPtr ctor_000_RarArchiveLoadOptions()
		{
			try
			{
				// Takes no arguments; the password starts at whatever RarArchiveLoadOptions
				// defaults to until set_DecryptionPassword is called.
				IntPtr result = GenericMarshaler.FromNotNullInstance(new RarArchiveLoadOptions());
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
        /// The password is returned as a string handle, with IntPtr.Zero on any failure.
        /// </summary>
        public static IntPtr get_DecryptionPassword(IntPtr arg_self)
        {
            try
            {
                var self = (RarArchiveLoadOptions) GenericMarshaler.ToObjInstance(arg_self);
				String retVal = self.DecryptionPassword;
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
        /// If arg_self holds another type, the cast throws and the exception is reported, and the
        /// password is left unchanged.
        /// </summary>
        public static unsafe void set_DecryptionPassword(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (RarArchiveLoadOptions) GenericMarshaler.ToObjInstance(arg_self);
				String value = GenericMarshaler.ToString(arg_0);
				self.DecryptionPassword = value;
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
		/// Null or a RarArchiveLoadOptions gives 1 with a handle, another type gives 0, and an
		/// exception gives -1.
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
				RarArchiveLoadOptions trgVal = value as RarArchiveLoadOptions;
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
		/// Has no null branch, unlike btp_CastTo. The result is 1 on a match, 0 on a mismatch, and
		/// -1 on an exception.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var srcVal = GenericMarshaler.ToNotNullInstance(arg_0) as RarArchiveLoadOptions;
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
		/// Has no try block, so an exception from ToNotNullInstance propagates to the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			var value = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(value is RarArchiveLoadOptions))
				return 0;
			return 1;
		}

		/// <summary>
		/// A hard cast: a wrong type throws, is reported, and returns 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((RarArchiveLoadOptions) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the RarArchiveLoadOptions Type object.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(RarArchiveLoadOptions)).ToPointer();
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
