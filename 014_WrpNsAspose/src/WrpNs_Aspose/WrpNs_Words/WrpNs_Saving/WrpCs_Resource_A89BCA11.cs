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
	/// Interop entry points for ResourceSavingArgs, exposing its file name, URI, stream and
	/// stream-ownership flag to the host.
	/// </summary>
	public static class WrpCs_Resource_A89BCA11
	{
		/// <summary>Call exported from GenMsCs.ExResourceSavingArgs.get_Document</summary>
		/// <returns>&lt;possible values&gt; alt: nint ~ System.IntPtr</returns>
		public static nint get_Document(nint arg_self)
		{
			try
			{
				// The owning document is returned through FromObjInstance, so a null Document
				// gives a null handle rather than an error.
				return (GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.ResourceSavingArgs) (GenericMarshaler.ToObjInstance(arg_self))).Document));
			}
			catch(PyInterruptContextException intrEx)
			{
				// 0 doubles as both the failure result and the handle for a missing document.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>Call exported from GenMsCs.ExResourceSavingArgs.get_ResourceFileName</summary>
		/// <returns>&lt;possible values&gt; alt: nint ~ System.IntPtr</returns>
		public static nint get_ResourceFileName(nint arg_self)
		{
			try
			{
				// Interrupts raised while marshalling the string are tagged as PyInterrupt and end
				// in the catch below without a report.
				return (GenericMarshaler.FromString(((Aspose.Words.Saving.ResourceSavingArgs) (GenericMarshaler.ToObjInstance(arg_self))).ResourceFileName, PyExceptionOrigin.PyInterrupt));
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

		/// <summary>Call exported from GenMsCs.ExResourceSavingArgs.set_ResourceFileName</summary>
		public static unsafe void set_ResourceFileName(nint arg_self, PyStringArg* arg_0)
		{
			// The host string is converted before the setter runs, so a conversion failure leaves
			// the old file name in place.
			try
			{
				((Aspose.Words.Saving.ResourceSavingArgs) (GenericMarshaler.ToObjInstance(arg_self))).ResourceFileName = (GenericMarshaler.ToString(arg_0));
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

		/// <summary>Call exported from GenMsCs.ExResourceSavingArgs.get_ResourceFileUri</summary>
		/// <returns>&lt;possible values&gt; alt: nint ~ System.IntPtr</returns>
		public static nint get_ResourceFileUri(nint arg_self)
		{
			try
			{
				return (GenericMarshaler.FromString(((Aspose.Words.Saving.ResourceSavingArgs) (GenericMarshaler.ToObjInstance(arg_self))).ResourceFileUri, PyExceptionOrigin.PyInterrupt));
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

		/// <summary>Call exported from GenMsCs.ExResourceSavingArgs.set_ResourceFileUri</summary>
		public static unsafe void set_ResourceFileUri(nint arg_self, PyStringArg* arg_0)
		{
			// As with the file name, the URI is replaced only if the string conversion succeeds.
			try
			{
				((Aspose.Words.Saving.ResourceSavingArgs) (GenericMarshaler.ToObjInstance(arg_self))).ResourceFileUri = (GenericMarshaler.ToString(arg_0));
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

		/// <summary>Call exported from GenMsCs.ExResourceSavingArgs.get_KeepResourceStreamOpen</summary>
		/// <returns>&lt;possible values&gt; alt: MarshalAs(UnmanagedType.I1) bool</returns>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_KeepResourceStreamOpen(nint arg_self)
		{
			// false is also the failure result, so an error is visible only through the reported
			// exception.
			try
			{
				return ((((Aspose.Words.Saving.ResourceSavingArgs) (GenericMarshaler.ToObjInstance(arg_self))).KeepResourceStreamOpen));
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

		/// <summary>Call exported from GenMsCs.ExResourceSavingArgs.set_KeepResourceStreamOpen</summary>
		public static void set_KeepResourceStreamOpen(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// This flag decides whether the stream assigned via set_ResourceStream is left open
			// after the resource is written.
			try
			{
				((Aspose.Words.Saving.ResourceSavingArgs) (GenericMarshaler.ToObjInstance(arg_self))).KeepResourceStreamOpen = arg_0;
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

		/// <summary>Call exported from GenMsCs.ExResourceSavingArgs.get_ResourceStream</summary>
		/// <returns>&lt;possible values&gt; alt: PyCollectionArg* ~ Aspose.WrpGen.Interop.PyCollectionArg</returns>
		public static unsafe void get_ResourceStream(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			// The result is written into argRes instead of returned, so on failure argRes is left
			// as the caller prepared it.
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Words.Saving.ResourceSavingArgs) (GenericMarshaler.ToObjInstance(arg_self))).ResourceStream, argRes);
				return;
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

		/// <summary>Call exported from GenMsCs.ExResourceSavingArgs.set_ResourceStream</summary>
		public static unsafe void set_ResourceStream(nint arg_self, VariantArg* arg_0)
		{
			// The host variant is wrapped as a stream before assignment; the null second argument
			// is passed as given.
			try
			{
				((Aspose.Words.Saving.ResourceSavingArgs) (GenericMarshaler.ToObjInstance(arg_self))).ResourceStream = (WrpStream.ToProtoStream(arg_0, null));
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
				// A null variant counts as a successful cast so Python None can be stored where
				// this type is expected.
				if (obj_obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_obj).ToPointer();
					return 1;
				}
				// "as" yields null on a mismatch, so the check below separates a wrong type from a
				// real instance.
				Aspose.Words.Saving.ResourceSavingArgs obj_typed_1 = obj_obj as Aspose.Words.Saving.ResourceSavingArgs;
				if (!ReferenceEquals(obj_typed_1, null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_typed_1).ToPointer();
			 return 1;
			 }
 // 0 means no conversion was possible and argOut_1 was not written.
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
			Aspose.Words.Saving.ResourceSavingArgs res;
			 // Non-null resolution here means None is never accepted, unlike in btp_CastTo.
			 var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				var obj_typed 	= obj as Aspose.Words.Saving.ResourceSavingArgs;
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
			// No try block, so errors resolving the handle propagate instead of giving 0.
			var obj_obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(((obj_obj) is (Aspose.Words.Saving.ResourceSavingArgs))))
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
			// A type mismatch throws on the cast, is reported, and gives 0.
			try
			{
				*argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Words.Saving.ResourceSavingArgs) (GenericMarshaler.ToObjInstance(arg_0)))).ToPointer());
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
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.ResourceSavingArgs))).ToPointer();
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
