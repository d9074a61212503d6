/*
 * Wraps EmfDeleteObject records, which carry one integer ObjectHandle, as static handle-based
 * entry points built on GenericMarshaler. Construction, the ObjectHandle accessors and the type
 * helpers each convert their arguments and do one operation. Any exception is mapped to a return
 * sentinel and reported to ExchangeHost unless it is a PyInterruptContextException.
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
	public static class WrpCs_EmfDelet_26FFE5FE
	{
		/// <summary>
		/// The source must be an EmfRecord handle; a wrong type or a throwing constructor gives
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_EmfDeleteObject(IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new EmfDeleteObject((EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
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
		/// Takes no input handle, so only an exception from the constructor or the marshaler, or an
		/// interrupt, yields IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_001_EmfDeleteObject()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new EmfDeleteObject());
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
		/// A result of 0 means either a stored ObjectHandle of 0 or a failed call. Only an
		/// ExchangeHost report tells them apart, and an interrupt leaves no report at all.
		/// </summary>
		public static int get_ObjectHandle(IntPtr arg_self)
		{
			try
			{
				return ((EmfDeleteObject)GenericMarshaler.ToObjInstance(arg_self)).ObjectHandle;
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
		/// The int is stored as given; this wrapper does no range check.
		/// </summary>
		public static void set_ObjectHandle(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfDeleteObject)GenericMarshaler.ToObjInstance(arg_self)).ObjectHandle = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 and writes *argOut_1 for null input or an EmfDeleteObject, 0 with the slot
		/// untouched for any other type, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				EmfDeleteObject tVal = obj as EmfDeleteObject;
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
				// ToNotNullInstance is used here, unlike ToVarInstance in btp_CastTo, so a null
				// argument gets no success shortcut.
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				EmfDeleteObject tVal = obj as EmfDeleteObject;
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

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is EmfDeleteObject ? 1 : 0;
		}

		/// <summary>
		/// A direct cast, so input that is not an EmfDeleteObject throws, is reported and returns
		/// 0, whereas the cast helpers return 0 for a mismatch without a report.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((EmfDeleteObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfDeleteObject)).ToPointer();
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
