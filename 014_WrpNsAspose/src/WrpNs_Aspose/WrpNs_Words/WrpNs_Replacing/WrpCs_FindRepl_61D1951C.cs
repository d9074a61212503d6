/*
 * Lets an outside caller work with Aspose.Words FindReplaceDirection values, which cross the
 * boundary as plain ints and are boxed into handles only on request. The btp_ methods test whether
 * a VariantArg or handle holds this enum and copy out its int, box an int into an enum handle, and
 * report the enum's Type. The cast methods return 1 for success, 0 for a type mismatch and -1 for
 * an exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Replacing
{
	public static class WrpCs_FindRepl_61D1951C
	{
		/// <summary>
		/// Unlike the FindReplaceOptions version, null has no branch of its own here: a null value
		/// fails the type test and yields 0.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj is Aspose.Words.Replacing.FindReplaceDirection)
				{
					Aspose.Words.Replacing.FindReplaceDirection findReplaceDirection = (Aspose.Words.Replacing.FindReplaceDirection)obj;
					*oarg_1 = (int)findReplaceDirection;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Words.Replacing.FindReplaceDirection findReplaceDirection;
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj is Aspose.Words.Replacing.FindReplaceDirection)
				{
					findReplaceDirection = (Aspose.Words.Replacing.FindReplaceDirection)obj;
					*oarg_1 = (int)findReplaceDirection;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Replacing.FindReplaceDirection))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The unboxing cast throws when the handle holds null or another type. The exception is
		/// reported, 0 is returned, and oarg_1 is left unwritten.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)((Aspose.Words.Replacing.FindReplaceDirection)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		/// <summary>
		/// Any int is accepted and boxed as a FindReplaceDirection, including one with no named
		/// member, because the enum cast does no range check.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				Aspose.Words.Replacing.FindReplaceDirection findReplaceDirection = (Aspose.Words.Replacing.FindReplaceDirection)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(findReplaceDirection);
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Replacing.FindReplaceDirection));
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		/// <summary>
		/// GetType on the boxed value always gives the FindReplaceDirection type, so the result
		/// matches btp_TypeOf whatever int self holds.
		/// </summary>
		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				Aspose.Words.Replacing.FindReplaceDirection findReplaceDirection = (Aspose.Words.Replacing.FindReplaceDirection)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(findReplaceDirection.GetType());
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}
	}
}
