/*
 * Exposes Aspose.Words ParagraphCollection to the host through static IntPtr entry points. They
 * follow the same resolve, cast, call and marshal pattern, with interrupts swallowed and other
 * exceptions reported. Besides ToArray and the shared btp_ type-protocol functions, it adds
 * btp_SqGetItem for indexed access. That function uses a separate status code so that an index out
 * of range can be told apart from other failures.
 */
using System;
using Aspose.Words.Tables;
using Aspose.Words.Replacing;
using Aspose.Words.Loading;
using Aspose.Words.Saving;
using Aspose.Words.Drawing;
using Aspose.Words.Fields;
using Aspose.Words.Fonts;
using Aspose.Words.Rendering;
using Aspose.Words.Shaping;
using Aspose.Words.Shaping.HarfBuzz;
using Aspose.Words.Properties;
using Aspose.Words.Bookmarks;
using Aspose.Words.Layout.Core;
using Aspose.Words.Lists;
using Aspose.Words.Layout;
using Aspose.Words.Settings;
using Aspose.Words.Themes;
using Aspose.Words.ApiExamples;
using Aspose.Words;
using Aspose.WrpGen.Interop;
using __CurrentTypeAlias = Aspose.Words.ParagraphCollection;
namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_Paragrap_BBDAEBBF
	{
		public static IntPtr call_000_ToArray(IntPtr arg_self)
		{
			try
			{
				// The whole collection is copied into one array, which is returned as a single
				// handle.
				return GenericMarshaler.FromObjInstance(((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self)).ToArray());
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (IntPtr)0;
			}
		}
		/// <summary>
		/// Writes the element at the given index to argOut_0 and returns status 0 on success. For
		/// example, index 5 on a three-paragraph collection gives 2 if the indexer throws
		/// ArgumentOutOfRangeException, and any other failure gives 3.
		/// </summary>
		public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();;
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				// This catch sits before the general Exception handler, so an out-of-range index
				// is not reported, and argOut_0 is left unwritten.
				return (int)2;
			}
			catch (PyInterruptContextException)
			{
				return (int)3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return (int)3;
			}
		}
		/// <summary>
		/// Same variant cast as on Paragraph: a null value or a matching value returns 1, another
		/// type returns 0, and an error returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);
				if ((object)objInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();;
					return 1;
				}
				if (objInstance is __CurrentTypeAlias result)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();;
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
				if (GenericMarshaler.ToNotNullInstance(arg_0) is __CurrentTypeAlias result)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();;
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
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is __CurrentTypeAlias))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A handle that is not a ParagraphCollection causes a reported cast exception and a result
		/// of 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((__CurrentTypeAlias)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();;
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(__CurrentTypeAlias)).ToPointer();;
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
