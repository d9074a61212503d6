/*
 * Exposes an IBaseTableFormatEffectiveData to a native caller as read-only getters plus type
 * helpers. Each getter resolves its handle with GenericMarshaler.ToObjInstance, reads one property
 * (the fill format or one of the six borders), and writes it into argRes through FromImplInstance.
 * Every getter and the cast functions drop a PyInterruptContextException without a report, and
 * they pass other exceptions to ExchangeHost.ReportException. On either path argRes is not
 * written.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IBaseTab_3E8B413E
	{
		/// <summary>
		/// The fill format reaches the caller only through argRes; the void return gives no success
		/// flag, so an untouched argRes together with a report is the only sign of failure.
		/// </summary>
		public unsafe static void get_FillFormat(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				// A handle whose object is not this interface, such as a slide, makes the cast
				// throw InvalidCastException, which is reported.
				IBaseTableFormatEffectiveData cshWrpSelf = (IBaseTableFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				GenericMarshaler.FromImplInstance((object)cshWrpSelf.FillFormat, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static void get_BorderLeft(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				IBaseTableFormatEffectiveData cshWrpSelf = (IBaseTableFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				// The four edge borders and the two diagonals each have their own getter, and each
				// one repeats this pattern with a different property.
				GenericMarshaler.FromImplInstance((object)cshWrpSelf.BorderLeft, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static void get_BorderTop(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				IBaseTableFormatEffectiveData cshWrpSelf = (IBaseTableFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				GenericMarshaler.FromImplInstance((object)cshWrpSelf.BorderTop, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static void get_BorderRight(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				IBaseTableFormatEffectiveData cshWrpSelf = (IBaseTableFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				GenericMarshaler.FromImplInstance((object)cshWrpSelf.BorderRight, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static void get_BorderBottom(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				IBaseTableFormatEffectiveData cshWrpSelf = (IBaseTableFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				GenericMarshaler.FromImplInstance((object)cshWrpSelf.BorderBottom, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static void get_BorderDiagonalDown(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				IBaseTableFormatEffectiveData cshWrpSelf = (IBaseTableFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				GenericMarshaler.FromImplInstance((object)cshWrpSelf.BorderDiagonalDown, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static void get_BorderDiagonalUp(System.IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				IBaseTableFormatEffectiveData cshWrpSelf = (IBaseTableFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				GenericMarshaler.FromImplInstance((object)cshWrpSelf.BorderDiagonalUp, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 with the converted object in argOut_1, 0 for a value of another type (for
		/// example an IBaseSlide gives 0), and -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varSrc = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds with 1, and FromObjInstance(null) is written to
				// argOut_1.
				if (varSrc == null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(varSrc).ToPointer();
					return 1;
				}
				IBaseTableFormatEffectiveData varTarg = varSrc as IBaseTableFormatEffectiveData;
				if (varTarg != null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(varTarg).ToPointer();
					return 1;
				}
				return 0;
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

		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarNotNullInstance is used here, so there is no special case that returns 1
				// for null.
				IBaseTableFormatEffectiveData varTarg = GenericMarshaler.ToVarNotNullInstance(arg_0) as IBaseTableFormatEffectiveData;
				if (varTarg != null)
				{
					* argOut_1 = GenericMarshaler.FromObjInstance(varTarg).ToPointer();
					return 1;
				}
				return 0;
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

		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			// Returns 1 or 0 with no exception guard, so any error from the variant conversion is
			// not reported here.
			return GenericMarshaler.ToVarNotNullInstance(arg_0) is IBaseTableFormatEffectiveData ? 1 : 0;
		}

		/// <summary>
		/// Writes the Type object for the interface and returns 1; on failure it returns 0, not the
		/// -1 used by the cast functions.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				* argOut_0 = GenericMarshaler.FromObjInstance(typeof(IBaseTableFormatEffectiveData)).ToPointer();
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
