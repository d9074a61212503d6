/*
 * Wraps EmfDeleteColorSpace records for callers that hold IntPtr handles. It exposes one
 * constructor, the IhCS integer and the same five type helpers as the other wrapper classes. Each
 * call unwraps its arguments with GenericMarshaler and returns a sentinel instead of throwing,
 * except btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats;
using Aspose.Imaging.FileFormats.Emf;
using Aspose.Imaging.FileFormats.Emf.Emf;
using Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using Aspose.Imaging.FileFormats.Emf.Emf.Objects;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.Imaging.FileFormats.Emf.EmfPlus;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Flags;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.Imaging.FileFormats.Emf.MetaOrEmf;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
	public static class WrpCs_EmfDelet_AA7D7A4D
	{
		/// <summary>
		/// This is the only constructor wrapper in this class, so a new record must start from an
		/// existing EmfRecord handle. A wrong type yields IntPtr.Zero after a report.
		/// </summary>
		public static IntPtr ctor_000_EmfDeleteColorSpace(IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new EmfDeleteColorSpace((EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// 0 is returned both for an IhCS of 0 and for any failure.
		/// </summary>
		public static int get_IhCS(IntPtr arg_self)
		{
			try
			{
				return ((EmfDeleteColorSpace)GenericMarshaler.ToObjInstance(arg_self)).IhCS;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// A failure leaves IhCS unchanged and gives no return status.
		/// </summary>
		public static void set_IhCS(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfDeleteColorSpace)GenericMarshaler.ToObjInstance(arg_self)).IhCS = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null input is treated as a successful cast: the handle for null is written and 1
				// returned.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				// as rather than a cast, so a mismatch returns 0 instead of reaching the -1 catch
				// path.
				EmfDeleteColorSpace tVal = obj as EmfDeleteColorSpace;
				if (tVal != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tVal).ToPointer();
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

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				EmfDeleteColorSpace tVal = obj as EmfDeleteColorSpace;
				if (tVal != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tVal).ToPointer();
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
		/// Lacks the try block of its neighbours, so a conversion exception propagates to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is EmfDeleteColorSpace ? 1 : 0;
		}

		/// <summary>
		/// Failure is 0 here, not -1 as in btp_CastTo and btp_CastAs, because this method has no
		/// separate mismatch result.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((EmfDeleteColorSpace)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// The handle written refers to the System.Type object, not to a record.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfDeleteColorSpace)).ToPointer();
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
