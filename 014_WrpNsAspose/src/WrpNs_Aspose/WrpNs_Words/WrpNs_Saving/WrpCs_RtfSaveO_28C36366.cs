using System;
using System.Linq;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.Words;
using Aspose.Words.Bibliography;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Fields;
using Aspose.Words.Fonts;
using Aspose.Words.Layout;
using Aspose.Words.Loading;
using Aspose.Words.MailMerging;
using Aspose.Words.Markup;
using Aspose.Words.Math;
using Aspose.Words.Properties;
using Aspose.Words.Replacing;
using Aspose.Words.Saving;
using Aspose.Words.Shaping;
using Aspose.Words.Tables;
using Aspose.Words.Themes;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	/// <summary>
	/// Interop entry points for RtfSaveOptions: construction, property access and type checks, each
	/// reporting failures to the host.
	/// </summary>
	public static class WrpCs_RtfSaveO_28C36366
	{
		/// <summary>Call exported from GenMsCs.ExRtfSaveOptions.Ctor_000_RtfSaveOptions</summary>
		/// <returns>&lt;possible values&gt; alt: nint ~ System.IntPtr</returns>
		public static nint ctor_000_RtfSaveOptions()
		{
			try
			{
				return (GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.RtfSaveOptions()));
			}
			catch(PyInterruptContextException intrEx)
			{
				// A 0 handle signals failure; a successful construction never yields 0.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Call exported from GenMsCs.ExRtfSaveOptions.get_SaveFormat</summary>
		/// <returns>&lt;possible values&gt; alt: int ~ Aspose.Words.SaveFormat</returns>
		public static int get_SaveFormat(nint arg_self)
		{
			try
			{
				// The cast to RtfSaveOptions comes first, so a handle to a different SaveOptions
				// subtype fails instead of being read.
				return ((int) (((Aspose.Words.Saving.SaveOptions) (Aspose.Words.Saving.RtfSaveOptions) (GenericMarshaler.ToObjInstance(arg_self)))).SaveFormat);
			}
			catch(PyInterruptContextException intrEx)
			{
				// 0 is also a possible SaveFormat value, so errors show only through the reported
				// exception.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Call exported from GenMsCs.ExRtfSaveOptions.set_SaveFormat</summary>
		public static void set_SaveFormat(nint arg_self, int arg_0)
		{
			// The int is cast to SaveFormat without a range check; any rejection is left to the
			// setter.
			try
			{
				((Aspose.Words.Saving.SaveOptions) (Aspose.Words.Saving.RtfSaveOptions) (GenericMarshaler.ToObjInstance(arg_self))).SaveFormat = (Aspose.Words.SaveFormat)arg_0;
			}
			catch(PyInterruptContextException intrEx)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>Call exported from GenMsCs.ExRtfSaveOptions.get_ExportCompactSize</summary>
		/// <returns>&lt;possible values&gt; alt: MarshalAs(UnmanagedType.I1) bool</returns>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportCompactSize(nint arg_self)
		{
			try
			{
				// The flag is read from RtfSaveOptions only; a handle of another type throws and
				// gives false.
				return ((((Aspose.Words.Saving.RtfSaveOptions) (GenericMarshaler.ToObjInstance(arg_self))).ExportCompactSize));
			}
			catch(PyInterruptContextException intrEx)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>Call exported from GenMsCs.ExRtfSaveOptions.set_ExportCompactSize</summary>
		public static void set_ExportCompactSize(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Words.Saving.RtfSaveOptions) (GenericMarshaler.ToObjInstance(arg_self))).ExportCompactSize = arg_0;
			}
			catch(PyInterruptContextException intrEx)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>Call exported from GenMsCs.ExRtfSaveOptions.get_ExportImagesForOldReaders</summary>
		/// <returns>&lt;possible values&gt; alt: MarshalAs(UnmanagedType.I1) bool</returns>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ExportImagesForOldReaders(nint arg_self)
		{
			try
			{
				// false is also the failure result; check the host's error state to tell the two
				// apart.
				return ((((Aspose.Words.Saving.RtfSaveOptions) (GenericMarshaler.ToObjInstance(arg_self))).ExportImagesForOldReaders));
			}
			catch(PyInterruptContextException intrEx)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>Call exported from GenMsCs.ExRtfSaveOptions.set_ExportImagesForOldReaders</summary>
		public static void set_ExportImagesForOldReaders(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Words.Saving.RtfSaveOptions) (GenericMarshaler.ToObjInstance(arg_self))).ExportImagesForOldReaders = arg_0;
			}
			catch(PyInterruptContextException intrEx)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>Call exported from GenMsCs.ExRtfSaveOptions.get_SaveImagesAsWmf</summary>
		/// <returns>&lt;possible values&gt; alt: MarshalAs(UnmanagedType.I1) bool</returns>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SaveImagesAsWmf(nint arg_self)
		{
			try
			{
				// false is also the failure result; check the host's error state to tell the two
				// apart.
				return ((((Aspose.Words.Saving.RtfSaveOptions) (GenericMarshaler.ToObjInstance(arg_self))).SaveImagesAsWmf));
			}
			catch(PyInterruptContextException intrEx)
			{
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>Call exported from GenMsCs.ExRtfSaveOptions.set_SaveImagesAsWmf</summary>
		public static void set_SaveImagesAsWmf(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Words.Saving.RtfSaveOptions) (GenericMarshaler.ToObjInstance(arg_self))).SaveImagesAsWmf = arg_0;
			}
			catch(PyInterruptContextException intrEx)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>Pythonic-style type cast evaluation.</summary>
		/// <returns>
		/// | ``&lt;possible values&gt;``
		/// | ``-1`` .. exception was thrown ... <see cref="T:System.Exception" />
		/// | ``0`` .. no-op (except ``DoP`` implementations), inspect <paramref name="pArgV" /> to find what is expected (e.g. <see cref="T:System.Type" /> for the target)
		/// | ``1`` .. <paramref name="pArgV" /> contains the new (maybe converted) value
		/// </returns>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj_obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is a successful cast, so Python None can be assigned to an
				// RtfSaveOptions slot.
				if (obj_obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_obj).ToPointer();
					return 1;
				}
				// "as" returns null on a mismatch, and that is what the next check relies on.
				Aspose.Words.Saving.RtfSaveOptions obj_typed_1 = obj_obj as Aspose.Words.Saving.RtfSaveOptions;
				if (!ReferenceEquals(obj_typed_1, null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_typed_1).ToPointer();
			 return 1;
			 }
 // 0 means the value is not an RtfSaveOptions and argOut_1 is untouched.
 return 0;
			}
			catch(PyInterruptContextException intrEx)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>Pythonic assignment / cast operation.</summary>
		/// <returns>
		/// | ``&lt;possible values&gt;``
		/// | ``-1`` .. exception was thrown ... <see cref="T:System.Exception" />
		/// | ``0`` .. no-op (except ``DoP`` implementations), inspect <paramref name="pArgV" /> to find what is expected (e.g. <see cref="T:System.Type" /> for the target)
		/// | ``1`` .. <paramref name="pArgV" /> contains the new (maybe converted) value
		/// </returns>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
			Aspose.Words.Saving.RtfSaveOptions res;
			 // Non-null resolution means None is not accepted here, unlike in btp_CastTo.
			 var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var obj_typed 	= obj as Aspose.Words.Saving.RtfSaveOptions;
				if(ReferenceEquals(obj_typed, null)) {
					return 0;
				}
				res = obj_typed;
				*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException intrEx)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>DoP function: Checks whether the given object can be statically referenced to the type (including interfaces and etc.)</summary>
		/// <returns>
		/// | ``1`` .. yes
		/// | ``0`` .. no
		/// </returns>
		public static unsafe int btp_IsAssignable(nint arg_0)
		{
			// No try block, so errors resolving the handle propagate to the caller.
			var obj_obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(((obj_obj) is (Aspose.Words.Saving.RtfSaveOptions))))
			 return 0;
			return 1;
		}

		/// <summary>DoP function: Casts/converts the object into a static typed one or returns false.</summary>
		/// <returns>
		/// | ``1`` .. yes
		/// | ``0`` .. no
		/// </returns>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// The direct cast throws on a mismatch, which is reported and returned as 0.
			try
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.RtfSaveOptions) (GenericMarshaler.ToObjInstance(arg_0)))).ToPointer());
				return 1;
			}
			catch(PyInterruptContextException intrEx)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Provides a pointer referenced System.Type object which represents the native language type.</summary>
		/// <returns>
		/// | ``&lt;possible values&gt;``
		/// | ``0`` .. fail and exit as soon as possible
		/// | ``1`` .. success
		/// </returns>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// The Type object is marshalled as a handle, and 0 is returned if marshalling throws.
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.RtfSaveOptions))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException intrEx)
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
