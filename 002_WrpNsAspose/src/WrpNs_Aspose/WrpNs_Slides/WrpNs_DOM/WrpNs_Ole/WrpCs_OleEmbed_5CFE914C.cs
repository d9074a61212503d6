/*
 * Exposes Aspose.Slides' OleEmbeddedDataInfo to an outside caller through flat static entry points
 * that pass nint handles and argument pointers instead of managed objects. Each entry point turns
 * its inputs into managed values with GenericMarshaler, runs the constructor, property or type
 * test, and turns the result back into a handle or a numeric code. Every entry point except
 * btp_IsAssignable catches its own exceptions. A PyInterruptContextException is dropped without a
 * report, any other exception goes to ExchangeHost.ReportException, and the method returns 0 or -1
 * instead of throwing.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_DOM.WrpNs_Ole
{
	public static class WrpCs_OleEmbed_5CFE914C
	{
		/// <summary>
		/// Returns a handle to an instance built with no arguments, or 0 when construction or
		/// wrapping throws, so the caller must treat 0 as failure.
		/// </summary>
		public static nint ctor_000_OleEmbeddedDataInfo()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.DOM.Ole.OleEmbeddedDataInfo());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Both arguments are converted before the constructor runs, so a bad byte or string
		/// argument is reported and answered with 0 exactly like a constructor failure.
		/// </summary>
		public static unsafe nint ctor_001_OleEmbeddedDataInfo(PyBytesArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.DOM.Ole.OleEmbeddedDataInfo(GenericMarshaler.ToBytes(arg_0), GenericMarshaler.ToString(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint get_EmbeddedFileData(nint arg_self)
		{
			try
			{
				// The explicit cast throws when the handle refers to an object of another type;
				// the general catch reports that and the getter returns 0.
				var self = (Aspose.Slides.DOM.Ole.OleEmbeddedDataInfo)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromBytes(self.EmbeddedFileData);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint get_EmbeddedFileExtension(nint arg_self)
		{
			try
			{
				var self = (Aspose.Slides.DOM.Ole.OleEmbeddedDataInfo)GenericMarshaler.ToObjInstance(arg_self);
				// Unlike the byte getter, the string conversion is also given
				// PyExceptionOrigin.PyInterrupt; a 0 return still means failure.
				return GenericMarshaler.FromString(self.EmbeddedFileExtension, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the null is wrapped and 1 returned.
				// A non-null object of another type returns 0 with the out slot unwritten, and -1
				// signals an exception.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				if (obj is not Aspose.Slides.DOM.Ole.OleEmbeddedDataInfo validObj)
				{
					return 0;
				}

				*argOut_1 = GenericMarshaler.FromObjInstance(validObj).ToPointer();

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance is used here, so the only results are 1 with the out slot set,
				// 0 for another type, or -1 after an exception.
				if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.DOM.Ole.OleEmbeddedDataInfo validObj))
				{
					return 0;
				}

				*argOut_1 = GenericMarshaler.FromObjInstance(validObj).ToPointer();

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			// This method has no handler of its own, so an exception from ToNotNullInstance is not
			// turned into a return code here.
			return (
				GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.DOM.Ole.OleEmbeddedDataInfo
			) ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// A direct cast with no type test: a mismatched object throws, is reported, and
				// gives 0, the same code as any other failure.
				var argLocal_0 = (Aspose.Slides.DOM.Ole.OleEmbeddedDataInfo)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(argLocal_0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.DOM.Ole.OleEmbeddedDataInfo)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
