/*
 * Wraps a TabCollection for native callers with two Add forms, Clear, RemoveAt and two indexed
 * reads. Add with a position and an alignment hands the new tab back through an out argument. Add
 * with an existing tab handle returns the int that TabCollection.Add gives. btp_SqGetItem reports
 * its outcome as a status code, while btp_SqGetItemNoCheck has no code and treats every exception
 * alike.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using Aspose.Slides.Shapes;
using Aspose.Slides.SlideShow;
using Aspose.Slides.Animation;
using Aspose.Slides.Spreadsheet;
using WrpNs_Aspose.WrpNs_Slides;
using Aspose.Slides.Import;
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_TabCollection
	{
		public static unsafe void call_000_Add(System.IntPtr arg_self, double arg_0, int arg_1, PyObjectOutArg* argRes)
		{
			try
			{
				// The alignment int is cast to TabAlignment as in the Tab wrapper. The created tab
				// is written to argRes, and neither catch path writes to it here.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.TabCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, (Aspose.Slides.TabAlignment)arg_1), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
			}
		}
		public static int call_001_Add(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				// The tab handle is cast to ITab. The fallback 0 is also what a failure returns,
				// so callers can't use that value to detect an error.
				return ((Aspose.Slides.TabCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Slides.ITab)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return 0;
			}
		}
		public static void call_000_Clear(System.IntPtr arg_self)
		{
			try
			{
				((Aspose.Slides.TabCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
			}
		}
		public static void call_000_RemoveAt(System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Slides.TabCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
			}
		}
		public static unsafe int btp_SqGetItem(System.IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
		{
			try
			{
				// Status codes: 0 on success, with the tab written to argOut_0; 2 when the indexer
				// throws ArgumentOutOfRangeException; 3 for an interrupt or any other exception.
				// For example, index 3 on a three-tab collection gets 2 if the indexer rejects it
				// that way, and nothing is reported.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.TabCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
				return 0;
			}
			catch (System.ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
				return 3;
			}
		}
		public static unsafe void btp_SqGetItemNoCheck(System.IntPtr arg_self, int index, PyObjectOutArg* argRes)
		{
			try
			{
				// There is no range catch here: an out-of-range index goes to ReportException like
				// any other failure, and this method leaves argRes unwritten.
				GenericMarshaler.FromImplInstance(((Aspose.Slides.TabCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex0)
			{
				ExchangeHost.ReportException(ex0);
			}
		}
	}
}
