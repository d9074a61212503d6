/*
 * Exposes EmfCreateBrushIndirect records through flat static entry points that pass IntPtr handles
 * instead of managed references. Each member turns incoming handles into objects with
 * GenericMarshaler, does one construction, property access or type test, and turns the result back
 * into a handle or status code. All members but btp_IsAssignable catch exceptions. A
 * PyInterruptContextException returns a sentinel silently, while any other exception is first
 * passed to ExchangeHost.ReportException.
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
	public static class WrpCs_EmfCreat_823B82F5
	{
		/// <summary>
		/// A handle holding anything other than an EmfRecord fails the cast with
		/// InvalidCastException, which is reported and turned into IntPtr.Zero.
		/// </summary>
		public static IntPtr ctor_000_EmfCreateBrushIndirect(IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new EmfCreateBrushIndirect((EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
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

		public static IntPtr ctor_001_EmfCreateBrushIndirect()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new EmfCreateBrushIndirect());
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
		/// Returns 0 both for a stored index of 0 and for any failure, so a 0 result alone does not
		/// show the read succeeded.
		/// </summary>
		public static int get_IhBrush(IntPtr arg_self)
		{
			try
			{
				return ((EmfCreateBrushIndirect)GenericMarshaler.ToObjInstance(arg_self)).IhBrush;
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

		public static void set_IhBrush(IntPtr arg_self, int arg_0)
		{
			try
			{
				((EmfCreateBrushIndirect)GenericMarshaler.ToObjInstance(arg_self)).IhBrush = arg_0;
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
		/// Uses FromObjInstance, which btp_CastTo also uses for a null object, so an unset LogBrush
		/// comes back as the handle for null rather than failing.
		/// </summary>
		public static IntPtr get_LogBrush(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((EmfCreateBrushIndirect)GenericMarshaler.ToObjInstance(arg_self)).LogBrush);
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
		/// The incoming handle must hold an EmfLogBrushEx; any other type fails the cast before the
		/// setter runs, so LogBrush keeps its old value.
		/// </summary>
		public static void set_LogBrush(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((EmfCreateBrushIndirect)GenericMarshaler.ToObjInstance(arg_self)).LogBrush = (EmfLogBrushEx)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Three-way result: 1 with *argOut_1 written on a match, 0 with it untouched on a type
		/// mismatch, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, so the out slot receives the handle
				// for null and 1 is returned.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				EmfCreateBrushIndirect tVal = obj as EmfCreateBrushIndirect;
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
				EmfCreateBrushIndirect tVal = obj as EmfCreateBrushIndirect;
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
			return GenericMarshaler.ToNotNullInstance(arg_0) is EmfCreateBrushIndirect ? 1 : 0;
		}

		/// <summary>
		/// Uses a hard cast rather than as, so a mismatched type throws, is reported and returns 0;
		/// failure here is 0, where the cast helpers use -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((EmfCreateBrushIndirect)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfCreateBrushIndirect)).ToPointer();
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
