/*
 * Binds the AddVideo overloads and the indexed access of a VideoCollection for interop callers.
 * Every method first resolves arg_self to the collection and then converts its arguments: another
 * wrapped IVideo, a stream variant, a stream plus a loading behaviour given as an int, or a byte
 * buffer. The added video is marshaled into argRes. The two item getters differ in error handling:
 * the checked one returns a status code, while the unchecked one reports every failure.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Imaging;
using Aspose.Slides;
using Aspose.Slides.DataDriven;
using Aspose.Slides.Pdf2d;
using Aspose.Slides.Warnings;
using Aspose.Slides.Util;
using Unsupported=Aspose.Slides;
using Aspose.Slides.SmartArt;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_VideoCollection
	{
		public static unsafe void call_000_AddVideo(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((VideoCollection)GenericMarshaler.ToObjInstance(arg_self)).AddVideo((IVideo)GenericMarshaler.ToObjInstance(arg_0)), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
		
		public static unsafe void call_001_AddVideo(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes)
		{
			// The scope is declared before try and disposed with ?. in finally, so it is released
			// even if AddVideo throws, and the finally still works if the constructor throws and
			// leaves it null.
			PyObjectHolderScope o_pyHolderScope_000 = null;
			try
			{
				o_pyHolderScope_000 = new PyObjectHolderScope();
				GenericMarshaler.FromImplInstance(((VideoCollection)GenericMarshaler.ToObjInstance(arg_self)).AddVideo(WrpStream.ToProtoStream(arg_0, o_pyHolderScope_000)), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
			finally { o_pyHolderScope_000?.Dispose(); }
		}
		
		public static unsafe void call_002_AddVideo(IntPtr arg_self, VariantArg* arg_0, int arg_1, PyObjectOutArg* argRes)
		{
			PyObjectHolderScope o_pyHolderScope_000 = null;
			try
			{
				o_pyHolderScope_000 = new PyObjectHolderScope();
				// The int is cast straight to LoadingStreamBehavior, and a C# enum cast does not
				// check that the value is a defined member.
				GenericMarshaler.FromImplInstance(((VideoCollection)GenericMarshaler.ToObjInstance(arg_self)).AddVideo(WrpStream.ToProtoStream(arg_0, o_pyHolderScope_000), (LoadingStreamBehavior)arg_1), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
			finally { o_pyHolderScope_000?.Dispose(); }
		}
		
		public static unsafe void call_003_AddVideo(IntPtr arg_self, PyBytesArg* arg_0, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((VideoCollection)GenericMarshaler.ToObjInstance(arg_self)).AddVideo(GenericMarshaler.ToBytes(arg_0)), argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
		
		public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, PyObjectOutArg* argOut_0)
		{
			try
			{
				// Status codes: 0 after the item is written to argOut_0, 2 when the indexer throws
				// ArgumentOutOfRangeException (not reported), and 3 for an interrupt or any other
				// exception, of which only the latter is reported.
				GenericMarshaler.FromImplInstance(((VideoCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
				return 0;
			}
			catch (ArgumentOutOfRangeException) { return 2;
			}
			catch (PyInterruptContextException) { return 3;
			}
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 3; }
		}
		
		public static unsafe void btp_SqGetItemNoCheck(IntPtr arg_self, int index, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((VideoCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}
	}
}
