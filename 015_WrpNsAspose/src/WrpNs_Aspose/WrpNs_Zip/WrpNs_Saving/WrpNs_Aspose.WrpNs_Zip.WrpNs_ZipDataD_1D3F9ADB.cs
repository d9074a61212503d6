/*
 * Lets an outside caller move Aspose.Zip ZipDataDescriptorPolicy enum values across the boundary
 * as single bytes. The cast members take a handle to a boxed enum and write its value out as a
 * byte. btp_AsUniEnum and btp_GetType work the other way: they turn a byte back into the enum and
 * return a handle to the boxed value or to its type. btp_TypeOf gives the same Type without
 * needing a value.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
	public static class WrpCs_ZipDataD_1D3F9ADB
	{




		/// <summary>
		/// Wrapper implementation details C8E09AD2-E3E7-44AB-84D2-C8133CB00DD6
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// The is test is false for null, so unlike the class wrappers a null input gives
				// 0, not 1.
				if ((obj is Aspose.Zip.Saving.ZipDataDescriptorPolicy))
				{
					Aspose.Zip.Saving.ZipDataDescriptorPolicy enum_object = ((Aspose.Zip.Saving.ZipDataDescriptorPolicy)obj);
					*oarg_1 = ((byte)(enum_object));
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		/// <summary>
		/// Wrapper implementation details 0EA1DBD0-9A1E-41B6-9A80-E63ADF196E22
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, byte* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				Aspose.Zip.Saving.ZipDataDescriptorPolicy enum_object;
				if ((obj is Aspose.Zip.Saving.ZipDataDescriptorPolicy))
				{
					enum_object = ((Aspose.Zip.Saving.ZipDataDescriptorPolicy)obj);
					*oarg_1 = ((byte)(enum_object));
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		/// <summary>
		/// Wrapper implementation details 3F07C55D-19C7-405A-96A6-6C91E6B96AFF
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			// Returns 1 only for a boxed ZipDataDescriptorPolicy; null gives 0 because is is false
			// for null. No catch wraps the lookup, so its exceptions propagate.
			if ((obj is Aspose.Zip.Saving.ZipDataDescriptorPolicy))
			{
				return 1;
			}
			return 0;
		}


		/// <summary>
		/// Wrapper implementation details 9CE85605-01EB-4F9F-9A1C-BDD5D156A32D
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, byte* oarg_1)
		{
			// If the resolved object is null or is not this enum, the unboxing cast throws and the
			// general catch returns 0 without writing *oarg_1.
			try
			{
				*oarg_1 = ((byte)((Aspose.Zip.Saving.ZipDataDescriptorPolicy)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>
		/// Wrapper implementation details B866372F-66E1-460D-871C-DDF1CCC6BB54
		/// </summary>
		public static unsafe int btp_AsUniEnum(byte self, nint* oarg_0)
		{
			try
			{
				// Casting a byte to an enum does no range check, so any byte, such as 200, becomes
				// a ZipDataDescriptorPolicy value even if no member has that number.
				Aspose.Zip.Saving.ZipDataDescriptorPolicy o = ((Aspose.Zip.Saving.ZipDataDescriptorPolicy)self);
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)o));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>
		/// Wrapper implementation details D22D7CC9-C1A4-4A8C-9596-1F11F52A69EE
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Saving.ZipDataDescriptorPolicy));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>
		/// Wrapper implementation details 00B76F54-2372-4185-A647-2B9CEE3C33B7
		/// </summary>
		public static unsafe int btp_GetType(byte self, nint* oarg_0)
		{
			try
			{
				// The byte is boxed as the enum, so GetType reports ZipDataDescriptorPolicy for
				// every input byte. This is the same Type that btp_TypeOf writes.
				Aspose.Zip.Saving.ZipDataDescriptorPolicy o = ((Aspose.Zip.Saving.ZipDataDescriptorPolicy)self);
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)o).GetType());
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
