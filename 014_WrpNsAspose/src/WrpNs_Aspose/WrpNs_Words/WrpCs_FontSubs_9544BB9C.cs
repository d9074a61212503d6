/*
 * Handles FontSubstitutionReason as a value that crosses the native boundary as an int. The cast
 * helpers match a variant or handle against the boxed enum with a type pattern and write its int
 * value. btp_AsUniEnum goes the other way, boxing an int as the enum and wrapping it as a handle.
 * Unlike the class wrappers, CastTo does not treat null as success: the pattern match fails on
 * null and 0 is returned.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Words;
namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_FontSubs_9544BB9C
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object san = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (san is FontSubstitutionReason san2)
				{
					*oarg_1 = (int)san2;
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

		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				// The result is 1 with the int written only when the unwrapped object is a boxed
				// FontSubstitutionReason, 0 otherwise, and -1 after an exception.
				object san = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (san is FontSubstitutionReason san2)
				{
					FontSubstitutionReason fontSubstitutionReason = san2;
					*oarg_1 = (int)fontSubstitutionReason;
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

		public static int btp_IsAssignable(nint iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is FontSubstitutionReason))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// An object of an unrelated type makes the unboxing cast throw; the exception is reported
		/// and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(FontSubstitutionReason)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// The int is cast without checking that a member is defined, so any int, even one with no
		/// named member, becomes a boxed FontSubstitutionReason handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				FontSubstitutionReason obj = (FontSubstitutionReason)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(obj);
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

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(FontSubstitutionReason));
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
		/// GetType on the boxed enum depends only on its type, so for every int this wraps
		/// typeof(FontSubstitutionReason), the same Type btp_TypeOf wraps.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				FontSubstitutionReason obj = (FontSubstitutionReason)self;
				nint typeHandle = GenericMarshaler.FromObjInstance(obj.GetType());
				*oarg_0 = typeHandle;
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
