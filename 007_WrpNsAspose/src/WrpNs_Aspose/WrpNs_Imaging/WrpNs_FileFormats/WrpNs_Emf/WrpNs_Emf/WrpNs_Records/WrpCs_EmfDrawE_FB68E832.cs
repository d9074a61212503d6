/*
 * Lets handle-based callers build and inspect EmfDrawEscape records, whose members here are an
 * integer CjIn and a byte array Data. Objects travel through GenericMarshaler, and byte arrays
 * through its FromBytes and ToBytes pair. Every member except btp_IsAssignable turns exceptions
 * into IntPtr.Zero, 0 or -1 return values, reporting all but interrupts to ExchangeHost.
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
	public static class WrpCs_EmfDrawE_FB68E832
	{
		/// <summary>
		/// This class has no parameterless constructor wrapper, so a record is only built from an
		/// existing EmfRecord handle.
		/// </summary>
		public static IntPtr ctor_000_EmfDrawEscape(IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new EmfDrawEscape((EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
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
		/// A 0 result is also the failure value, so it does not prove CjIn was read.
		/// </summary>
		public static int get_CjIn(IntPtr arg_self)
		{
			try
			{
				return ((EmfDrawEscape)GenericMarshaler.ToObjInstance(arg_self)).CjIn;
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

		public static void set_CjIn(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfDrawEscape)GenericMarshaler.ToObjInstance(arg_self)).CjIn = arg_0;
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
		/// The byte array is marshaled with FromBytes rather than as an object handle.
		/// </summary>
		public static IntPtr get_Data(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromBytes(((EmfDrawEscape)GenericMarshaler.ToObjInstance(arg_self)).Data);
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
		/// Takes a PyBytesArg pointer and is therefore declared unsafe; ToBytes turns it into the
		/// byte array assigned to Data.
		/// </summary>
		unsafe public static void set_Data(IntPtr arg_self, PyBytesArg* arg_0)
		{
			try
			{
				((EmfDrawEscape)GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToBytes(arg_0);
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
		/// Returns 1 on a match or null input, 0 on another type and -1 on an exception; *argOut_1
		/// is written only when 1 is returned.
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

				EmfDrawEscape tVal = obj as EmfDrawEscape;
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
		/// Reads a plain handle with ToNotNullInstance, so unlike btp_CastTo it has no null-input
		/// success case.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				EmfDrawEscape tVal = obj as EmfDrawEscape;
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
		/// Not guarded by try, so a failure in ToNotNullInstance propagates instead of being
		/// reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is EmfDrawEscape ? 1 : 0;
		}

		/// <summary>
		/// A mismatched handle throws InvalidCastException in the cast, which is reported and gives
		/// 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((EmfDrawEscape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Returns 1 with a handle to the System.Type of EmfDrawEscape, or 0 if marshaling fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfDrawEscape)).ToPointer();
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
