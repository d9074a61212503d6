/*
 * Makes SevenZipLZMACompressionSettings usable by a foreign caller through flat static functions
 * that pass nint handles instead of object references. Each function turns its handle into the
 * object with GenericMarshaler, performs one operation, and turns any object result back into a
 * handle. Exceptions never leave these functions. PyInterruptContextException is swallowed without
 * a report, and any other exception goes to ExchangeHost.ReportException; in both cases the
 * function then returns its failure value. The btp_ functions form a type protocol (cast, test,
 * reinterpret, type lookup) that writes results through out pointers and returns 1 on success.
 */
using Aspose.WrpGen.Interop;
using Aspose.Zip.Saving;
using System;

namespace GarvaLin.WrpNs_Zip.WrpNs_Saving
{
	public static class WrpCs_SevenZip_3CE529C0
	{
		public static nint ctor_000_SevenZipLZMACompressionSettings()
		{
			try
			{
				// The parameterless constructor returns the new instance as a handle. A return of
				// 0 means construction or marshaling failed, and the caller must not treat it as
				// an object.
				SevenZipLZMACompressionSettings result = new SevenZipLZMACompressionSettings();
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns 0 without a report, so the caller sees the same value as
				// for any other failure.
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		public static nint ctor_001_SevenZipLZMACompressionSettings(int iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				// The three ints go to the library constructor unchanged and in the same order.
				// Any range check happens there, and its exception is reported here and ends in a
				// 0 result.
				SevenZipLZMACompressionSettings result = new SevenZipLZMACompressionSettings(iarg_0, iarg_1, iarg_2);
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		public static nint ctor_002_SevenZipLZMACompressionSettings(int iarg_0)
		{
			try
			{
				SevenZipLZMACompressionSettings result = new SevenZipLZMACompressionSettings(iarg_0);
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		public static ushort get_Method(nint self)
		{
			try
			{
				SevenZipLZMACompressionSettings sevenZipLZMACompressionSettings = (SevenZipLZMACompressionSettings)GenericMarshaler.ToObjInstance(self);
				// Method is read through the base SevenZipCompressionSettings and narrowed to
				// ushort by way of int. The default unchecked cast keeps only the low 16 bits, so
				// an int of 65537 would come out as 1.
				return (ushort)(int)((SevenZipCompressionSettings)sevenZipLZMACompressionSettings).Method;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		public static int get_DictionarySize(nint self)
		{
			try
			{
				SevenZipLZMACompressionSettings sevenZipLZMACompressionSettings = (SevenZipLZMACompressionSettings)GenericMarshaler.ToObjInstance(self);
				return sevenZipLZMACompressionSettings.DictionarySize;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		public static void set_DictionarySize(nint self, int iarg_0)
		{
			try
			{
				SevenZipLZMACompressionSettings sevenZipLZMACompressionSettings = (SevenZipLZMACompressionSettings)GenericMarshaler.ToObjInstance(self);
				// DictionarySize is the only property these functions can write; NumberOfFastBytes
				// and LiteralContextBits are exposed only as getters.
				sevenZipLZMACompressionSettings.DictionarySize = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		public static int get_NumberOfFastBytes(nint self)
		{
			try
			{
				SevenZipLZMACompressionSettings sevenZipLZMACompressionSettings = (SevenZipLZMACompressionSettings)GenericMarshaler.ToObjInstance(self);
				return sevenZipLZMACompressionSettings.NumberOfFastBytes;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		public static int get_LiteralContextBits(nint self)
		{
			try
			{
				SevenZipLZMACompressionSettings sevenZipLZMACompressionSettings = (SevenZipLZMACompressionSettings)GenericMarshaler.ToObjInstance(self);
				return sevenZipLZMACompressionSettings.LiteralContextBits;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant counts as a successful cast: the null is marshaled and 1 is
				// returned, so a result of 1 alone does not mean a live object.
				if (obj == null)
				{
					nint num = GenericMarshaler.FromObjInstance(obj);
					*oarg_1 = num;
					return 1;
				}
				SevenZipLZMACompressionSettings sevenZipLZMACompressionSettings = obj as SevenZipLZMACompressionSettings;
				if (sevenZipLZMACompressionSettings != null)
				{
					nint num = GenericMarshaler.FromObjInstance(sevenZipLZMACompressionSettings);
					*oarg_1 = num;
					return 1;
				}
				// A return of 0 means the value is not this type, and oarg_1 is left unwritten;
				// the -1 below marks an exception instead.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// ToNotNullInstance is used here, so unlike btp_CastTo there is no null branch.
				// The 'as' test makes a type mismatch return 0 rather than throw.
				SevenZipLZMACompressionSettings sevenZipLZMACompressionSettings = GenericMarshaler.ToNotNullInstance(iarg_0) as SevenZipLZMACompressionSettings;
				if (sevenZipLZMACompressionSettings != null)
				{
					nint num = GenericMarshaler.FromObjInstance(sevenZipLZMACompressionSettings);
					*oarg_1 = num;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint iarg_0)
		{
			// This function has no try block, so it returns only 1 or 0 from the 'as' test and
			// reports nothing itself.
			SevenZipLZMACompressionSettings sevenZipLZMACompressionSettings = GenericMarshaler.ToNotNullInstance(iarg_0) as SevenZipLZMACompressionSettings;
			if (sevenZipLZMACompressionSettings == null)
			{
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// This is a hard cast: a wrong type throws, is reported, and yields 0. In
				// btp_CastAs, by contrast, a mismatch is silent and -1 is kept for errors.
				SevenZipLZMACompressionSettings self = (SevenZipLZMACompressionSettings)GenericMarshaler.ToObjInstance(iarg_0);
				nint num = GenericMarshaler.FromObjInstance(self);
				*oarg_1 = num;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				// Returns a handle to the Type object for SevenZipLZMACompressionSettings without
				// needing any instance.
				Type typeFromHandle = typeof(SevenZipLZMACompressionSettings);
				nint num = GenericMarshaler.FromObjInstance(typeFromHandle);
				*oarg_0 = num;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
