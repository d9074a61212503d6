/*
 * Exposes Aspose.Slides.AudioCollection to outside callers through static entry points keyed by an
 * IntPtr handle. The four numbered call_ methods are AddAudio overloads. Each converts its
 * argument in its own way, whether a wrapped IAudio, a stream, a stream with a loading behavior or
 * a byte buffer. It then calls the collection and returns the added item as a VariantArg through
 * DowncastMarshaler. btp_SqGetItem gives indexed reads with status codes, and the other btp_
 * methods do casting and type checks, with non-interrupt exceptions reported to ExchangeHost.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_AudioCol_E57E55B9
	{
		/// <summary>
		/// The number in the name selects the argument shape; no overload resolution happens here,
		/// so the caller must pick the entry that matches its argument.
		/// </summary>
		public unsafe static VariantArg call_000_AddAudio(IntPtr self,
			VariantArg* iarg_0)
		{
			try
			{
				var o_self =
					(Aspose.Slides.AudioCollection)GenericMarshaler.ToObjInstance(self);
				// ToTwinOrgnInstance receives both the IAudio interface and RwpCs_IAudio_6A762543
				// as type arguments to produce the IAudio that AddAudio takes.
				var retVal = o_self.AddAudio(
				GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IAudio,RwpCs_IAudio_6A762543>(iarg_0));
				return DowncastMarshaler.FromInstance(retVal,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// default(VariantArg) is the failure result of every AddAudio entry, whether or
				// not the error was reported.
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		public unsafe static VariantArg call_001_AddAudio(IntPtr self,
			VariantArg* iarg_0)
		{
			try
			{
				var o_self =
					(Aspose.Slides.AudioCollection)GenericMarshaler.ToObjInstance(self);
				// The stream argument is converted by WrpStream.ToProtoStream before AddAudio
				// receives it.
				var retVal = o_self.AddAudio(
				WrpStream.ToProtoStream(iarg_0));
				return DowncastMarshaler.FromInstance(retVal,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		public unsafe static VariantArg call_002_AddAudio(IntPtr self,
			VariantArg* iarg_0,
			int iarg_1)
		{
			try
			{
				var o_self =
					(Aspose.Slides.AudioCollection)GenericMarshaler.ToObjInstance(self);
				// iarg_1 is cast to LoadingStreamBehavior with no range check, so any int reaches
				// AddAudio unchanged.
				var retVal = o_self.AddAudio(
						WrpStream.ToProtoStream(iarg_0),
						(Aspose.Slides.LoadingStreamBehavior)iarg_1);
				return DowncastMarshaler.FromInstance(retVal,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		public unsafe static VariantArg call_003_AddAudio(IntPtr self,
			PyBytesArg* iarg_0)
		{
			try
			{
				var o_self =
					(Aspose.Slides.AudioCollection)GenericMarshaler.ToObjInstance(self);
				// The buffer arrives as a PyBytesArg pointer and is converted by
				// GenericMarshaler.ToBytes before the call.
				var retVal = o_self.AddAudio(
						GenericMarshaler.ToBytes(iarg_0));
				return DowncastMarshaler.FromInstance(retVal,
					PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(VariantArg);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(VariantArg);
			}
		}

		/// <summary>
		/// This uses the same status codes as the adjust value collection reader: 0 means written,
		/// 2 means out of range and 3 means any other failure.
		/// </summary>
		public unsafe static int btp_SqGetItem(IntPtr self, int index, VariantArg* oarg_0)
		{
			try
			{
				var c = (Aspose.Slides.AudioCollection)GenericMarshaler.ToObjInstance(self);
				var value = c[index];
				*oarg_0 = DowncastMarshaler.FromInstance(value,
																	 PyExceptionOrigin.PyInterrupt);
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
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		public unsafe static int btp_CastTo(
			VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object castee = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value is a successful cast to a null handle with the result 1.
				if (castee == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(castee);
					return 1;
				}
				Aspose.Slides.AudioCollection dcasted = castee as Aspose.Slides.AudioCollection;
				if (dcasted != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dcasted);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __orig__ex)
			{
				ExchangeHost.ReportException(__orig__ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// The as test returns 1 for an AudioCollection or subclass, 0 otherwise and -1
				// after an exception.
				Aspose.Slides.AudioCollection casted =
				GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.AudioCollection;
				if (casted != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(casted);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __orig__ex)
			{
				ExchangeHost.ReportException(__orig__ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// Exceptions are not caught here; the result is 1 for an AudioCollection or subclass
			// and 0 otherwise.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.AudioCollection ?
				1 : 0;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// Reinterpretation uses a hard cast, so a handle of another type yields 0 after the
			// exception is reported.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(
					(Aspose.Slides.AudioCollection)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __orig__ex)
			{
				ExchangeHost.ReportException(__orig__ex);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			// Writes a handle for the AudioCollection Type object itself and returns 1 on success.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.AudioCollection));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __orig__ex)
			{
				ExchangeHost.ReportException(__orig__ex);
				return 0;
			}
		}
	} // class WrpCs_AudioCol_E57E55B9
} // namespace WrpNs_Aspose.WrpNs_Slides
