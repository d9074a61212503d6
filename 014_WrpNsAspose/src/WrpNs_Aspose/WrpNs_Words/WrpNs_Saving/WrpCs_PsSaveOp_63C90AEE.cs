using Aspose.Words.Saving;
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
using Aspose.Words.Shaping;
using Aspose.Words.Tables;
using Aspose.Words.Themes;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
	/// <summary>
	/// Interop entry points for PsSaveOptions: construction, property access and type checks, each
	/// reporting failures to the host.
	/// </summary>
	public static class WrpCs_PsSaveOp_63C90AEE
	{
		/// <summary>Call exported from GenMsCs.ExPsSaveOptions.Ctor_000_PsSaveOptions</summary>
		/// <returns>&lt;possible values&gt; alt: nint ~ System.IntPtr</returns>
		public static nint ctor_000_PsSaveOptions()
		{
			try
			{
				return (GenericMarshaler.FromNotNullInstance(new Aspose.Words.Saving.PsSaveOptions()));
			}
			catch(PyInterruptContextException intrEx)
			{
				// A 0 handle means failure; for a constructor that cannot otherwise yield 0, the
				// host can treat it as an error.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Call exported from GenMsCs.ExPsSaveOptions.get_SaveFormat</summary>
		/// <returns>&lt;possible values&gt; alt: int ~ Aspose.Words.SaveFormat</returns>
		public static int get_SaveFormat(nint arg_self)
		{
			try
			{
				// The value passes through PsSaveOptions first, so a handle to another SaveOptions
				// type fails here rather than being read.
				return ((int) (((Aspose.Words.Saving.SaveOptions) (Aspose.Words.Saving.PsSaveOptions) (GenericMarshaler.ToObjInstance(arg_self)))).SaveFormat);
			}
			catch(PyInterruptContextException intrEx)
			{
				// On failure 0 is returned, so the caller cannot tell an error from a SaveFormat
				// whose value is 0 without the reported exception.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Call exported from GenMsCs.ExPsSaveOptions.set_SaveFormat</summary>
		public static void set_SaveFormat(nint arg_self, int arg_0)
		{
			// The int is cast to SaveFormat without a range check; any rejection comes from the
			// SaveFormat setter.
			try
			{
				((Aspose.Words.Saving.SaveOptions) (Aspose.Words.Saving.PsSaveOptions) (GenericMarshaler.ToObjInstance(arg_self))).SaveFormat = (Aspose.Words.SaveFormat)arg_0;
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

		/// <summary>Call exported from GenMsCs.ExPsSaveOptions.get_UseBookFoldPrintingSettings</summary>
		/// <returns>&lt;possible values&gt; alt: MarshalAs(UnmanagedType.I1) bool</returns>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_UseBookFoldPrintingSettings(nint arg_self)
		{
			try
			{
				return ((((Aspose.Words.Saving.PsSaveOptions) (GenericMarshaler.ToObjInstance(arg_self))).UseBookFoldPrintingSettings));
			}
			catch(PyInterruptContextException intrEx)
			{
				// false is also the failure result, so an error is distinguishable only by the
				// exception reported to the host.
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>Call exported from GenMsCs.ExPsSaveOptions.set_UseBookFoldPrintingSettings</summary>
		public static void set_UseBookFoldPrintingSettings(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Words.Saving.PsSaveOptions) (GenericMarshaler.ToObjInstance(arg_self))).UseBookFoldPrintingSettings = arg_0;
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
				// A null variant is accepted as a valid cast result, matching Python's None being
				// assignable to any reference type.
				if (obj_obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_obj).ToPointer();
					return 1;
				}
				// "as" yields null on a type mismatch, so a non-null result here means the object
				// really is a PsSaveOptions.
				Aspose.Words.Saving.PsSaveOptions obj_typed_1 = obj_obj as Aspose.Words.Saving.PsSaveOptions;
				if (!ReferenceEquals(obj_typed_1, null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_typed_1).ToPointer();
			 return 1;
			 }
 // 0 means the value is not of this type and argOut_1 was not written.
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
			Aspose.Words.Saving.PsSaveOptions res;
			 // The non-null resolution means None never reaches the type test here, unlike in
			 // btp_CastTo.
			 var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var obj_typed 	= obj as Aspose.Words.Saving.PsSaveOptions;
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
			// No try block, so a failure resolving the handle propagates instead of returning 0.
			var obj_obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(((obj_obj) is (Aspose.Words.Saving.PsSaveOptions))))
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
			// The direct cast throws on a mismatch, and that is reported and turned into 0.
			try
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.PsSaveOptions) (GenericMarshaler.ToObjInstance(arg_0)))).ToPointer());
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
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.PsSaveOptions))).ToPointer();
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
