/*
 * Provides only type-check and conversion helpers for RarArchiveEntryPlain, with no constructor or
 * member access. A caller uses them to find out whether a handle refers to this entry type and to
 * get a typed handle to it. Each helper reports non-interrupt exceptions through
 * ExchangeHost.ReportException.
 */
using Aspose.Zip.Rar;
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Rar
{
    public static class WrpCs_RarArchi_D77F6583
    {
		/// <summary>
		/// Returns 1 and writes a handle for null or a RarArchiveEntryPlain, 0 for another type,
		/// and -1 on an exception.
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
				RarArchiveEntryPlain trgVal = value as RarArchiveEntryPlain;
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
		/// Has no null branch; a mismatch gives 0 rather than -1.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var srcVal = GenericMarshaler.ToNotNullInstance(arg_0) as RarArchiveEntryPlain;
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
		/// Has no try block, so exceptions propagate. Returns 1 for this type or a subclass.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			var value = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(value is RarArchiveEntryPlain))
				return 0;
			return 1;
		}

		/// <summary>
		/// A hard cast, so a wrong type throws, is reported, and yields 0.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((RarArchiveEntryPlain) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the Type object for RarArchiveEntryPlain.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(RarArchiveEntryPlain)).ToPointer();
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
