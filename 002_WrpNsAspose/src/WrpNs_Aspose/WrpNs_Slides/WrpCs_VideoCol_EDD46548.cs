/*
 * Lets a Python host work with an Aspose.Slides.VideoCollection object. It forwards three AddVideo
 * overloads and indexed access, and provides the usual cast and type entry points. The host must
 * pick the overload, because each one unpacks its argument differently: an IVideo variant, a
 * stream plus a loading-behavior integer, or a byte buffer. Every result is marshalled into an out
 * pointer, and failures are reported through ExchangeHost in the same way as the other wrappers.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 169
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_VideoCol_EDD46548
	{
		/// <summary>
		/// The variant is cast to IVideo without a check, so a variant holding any other type
		/// throws; the exception is reported and argRes is not written.
		/// </summary>
		public static unsafe void call_000_AddVideo(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.VideoCollection)GenericMarshaler.ToObjInstance(arg_self)).AddVideo((global::Aspose.Slides.IVideo)GenericMarshaler.ToVarInstance(arg_0)), argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// ToProtoStream wraps the variant as a stream with a null second argument, and arg_1 is
		/// cast to LoadingStreamBehavior without checking that it is a defined member.
		/// </summary>
		public static unsafe void call_001_AddVideo(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32 arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.VideoCollection)GenericMarshaler.ToObjInstance(arg_self)).AddVideo(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Slides.LoadingStreamBehavior)arg_1), argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// GenericMarshaler.ToBytes copies the Python bytes into a .NET byte array, which becomes
		/// the video data.
		/// </summary>
		public static unsafe void call_002_AddVideo(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.VideoCollection)GenericMarshaler.ToObjInstance(arg_self)).AddVideo(GenericMarshaler.ToBytes(arg_0)), argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Returns a status code rather than a value: 0 on success, 2 for an index out of range,
		/// and 3 for any other failure.
		/// </summary>
		public static unsafe int btp_SqGetItem(System.IntPtr arg_self, System.Int32 index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.VideoCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		/// <summary>
		/// Has no status code, so an out-of-range index falls into the general handler and is
		/// reported like any other error; callers are expected to have checked bounds first.
		/// </summary>
		public static unsafe void btp_SqGetItemNoCheck(System.IntPtr arg_self, System.Int32 index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.VideoCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// A null variant returns 1 with the handle made for null, another type returns 0, and an
		/// exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object arg2;
				arg2 = GenericMarshaler.ToVarInstance(arg_0);
				if (arg2 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg2).ToPointer();
					return 1;
				}
				if (arg2 is global::Aspose.Slides.VideoCollection)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Slides.VideoCollection)arg2)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Uses the same codes as btp_CastTo but takes a handle through ToNotNullInstance and has
		/// no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Slides.VideoCollection arg3;
				var t1 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (t1 is global::Aspose.Slides.VideoCollection)
				{
					arg3 = (global::Aspose.Slides.VideoCollection)t1;
					*argOut_1 = GenericMarshaler.FromObjInstance(arg3).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Has no try/catch, so an exception from ToNotNullInstance reaches the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.VideoCollection) return 1;
			return 0;
		}
		/// <summary>
		/// Casts without a type test; an object of the wrong type gives a reported
		/// InvalidCastException and a return of 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.VideoCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Hands back a handle to the System.Type for VideoCollection.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.VideoCollection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
#pragma warning restore 169
