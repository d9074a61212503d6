/*
 * Provides only the btp_ type helpers for EmfPlusCustomBaseLineCap, with no constructor or
 * property entry points. btp_CastTo and btp_CastAs accept objects of that type or a derived type
 * and return 1, 0, or -1 after a caught exception.
 */
using System;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
	public static class WrpCs_EmfPlusC_F3F73ED0
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

				// As in the other files, a null variant counts as success, and the marshaled null
				// is written out.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);

					return 1;
				}

				if (obj as EmfPlusCustomBaseLineCap != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusCustomBaseLineCap) obj);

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

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusCustomBaseLineCap obj)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);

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
		/// With no try block, exceptions from ToNotNullInstance reach the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusCustomBaseLineCap)
				return 1;

			return 0;
		}

		/// <summary>
		/// A cast mismatch throws, is reported, and yields 0 rather than -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusCustomBaseLineCap) GenericMarshaler.ToObjInstance(iarg_0));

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
		/// Returns 1 after writing the Type handle for EmfPlusCustomBaseLineCap, or 0 after a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusCustomBaseLineCap));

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
