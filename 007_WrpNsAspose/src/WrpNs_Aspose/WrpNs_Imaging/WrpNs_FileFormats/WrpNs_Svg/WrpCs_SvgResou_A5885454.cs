/*
 * Exposes SvgResourceKeeperCallback to a foreign caller through static entry points that exchange
 * native handles, byte buffers and strings. The constructor returns a handle to a new callback.
 * The three On methods convert their arguments, resolve arg_self back to the callback, forward the
 * call and return any string result as a handle. Exceptions follow one pattern: a
 * PyInterruptContextException gives the default result silently, and any other exception is
 * reported through ExchangeHost.ReportException first. The btp_ methods check and convert handles
 * against the callback type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Svg;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Svg
{
	public static class WrpCs_SvgResou_A5885454
	{
		public static nint ctor_000_SvgResourceKeeperCallback()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SvgResourceKeeperCallback());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// arg_3 and argOut_3 together carry the ref bool parameter. The incoming value seeds
		/// localOut, the callback may change it, and it is written back only after the call
		/// returns, so an exception leaves *argOut_3 untouched.
		/// </summary>
		public unsafe static nint call_000_OnImageResourceReady(nint arg_self, PyBytesArg* arg_0, int arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, bool* argOut_3)
		{
			try
			{
				bool localOut = arg_3;
				// arg_1 is the numeric value of an SvgImageType member. The bytes and string
				// arguments are converted before the callback runs.
				string result = ((SvgResourceKeeperCallback)GenericMarshaler.ToObjInstance(arg_self)).OnImageResourceReady(GenericMarshaler.ToBytes(arg_0), (SvgImageType)arg_1, GenericMarshaler.ToString(arg_2), ref localOut);
				*argOut_3 = localOut;
				// The returned string is marshalled with PyExceptionOrigin.PyInterrupt, and 0 is
				// also the failure result.
				return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// arg_0 must resolve to FontStoringArgs, since another type raises InvalidCastException,
		/// which is reported here.
		/// </summary>
		public static void call_000_OnFontResourceReady(nint arg_self, nint arg_0)
		{
			try
			{
				((SvgResourceKeeperCallback)GenericMarshaler.ToObjInstance(arg_self)).OnFontResourceReady((FontStoringArgs)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}

		public unsafe static nint call_000_OnSvgDocumentReady(nint arg_self, PyBytesArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				// This uses the same conversion as OnImageResourceReady but without the type code
				// or the ref flag. The bytes and the string go in, and the callback's string comes
				// back as a handle, or 0 on failure.
				return GenericMarshaler.FromString(((SvgResourceKeeperCallback)GenericMarshaler.ToObjInstance(arg_self)).OnSvgDocumentReady(GenericMarshaler.ToBytes(arg_0), GenericMarshaler.ToString(arg_1)), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 with a handle written for a match or for a null variant, 0 for another type,
		/// and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
					return 1;
				}
				if (instance is SvgResourceKeeperCallback svgResourceKeeperCallback)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(svgResourceKeeperCallback).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// The input is resolved with ToNotNullInstance, so unlike btp_CastTo there is no
				// null branch.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is SvgResourceKeeperCallback svgResourceKeeperCallback)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(svgResourceKeeperCallback).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			// The is test also matches subclasses of SvgResourceKeeperCallback.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is SvgResourceKeeperCallback))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast throws for an unrelated type, and that exception is reported before 0 is
		/// returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((SvgResourceKeeperCallback)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the callback's System.Type and returns 1, or returns 0 after an
		/// exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SvgResourceKeeperCallback)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
