/*
 * Bridges the Aspose.Cells PivotFieldSubtotalType enum to a foreign caller, where the value
 * crosses as a plain int rather than an object handle. The cast entries unbox a handle's object to
 * the enum and write its int to oarg_1. btp_AsUniEnum goes the other way, boxing an int as the
 * enum and returning a handle. btp_TypeOf and btp_GetType return the enum's Type, and failures are
 * reported to ExchangeHost unless they are interrupts.
 */
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	public static class WrpCs_PivotFie_2DDC75A5
	{
		/// <summary>
		/// There is no null branch: a null value fails the pattern match and yields 0, not the 1
		/// the class wrappers give. A result of -1 means an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToDualGensInstance(iarg_0) is PivotFieldSubtotalType pivotFieldSubtotalType)
				{
					*oarg_1 = (int)pivotFieldSubtotalType;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is PivotFieldSubtotalType pivotFieldSubtotalType)
				{
					PivotFieldSubtotalType pivotFieldSubtotalType2 = pivotFieldSubtotalType;
					*oarg_1 = (int)pivotFieldSubtotalType2;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is PivotFieldSubtotalType) ? 1 : 0;
		}

		/// <summary>
		/// The unbox cast throws if the object cannot be unboxed to this enum, giving 0 after a
		/// report; success writes the int and returns 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(PivotFieldSubtotalType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				// Any int is accepted, since enum casts do no range check, so a value with no
				// named member is boxed as the enum all the same.
				PivotFieldSubtotalType val = (PivotFieldSubtotalType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(val);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PivotFieldSubtotalType));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public unsafe static int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				// A boxed enum's GetType is the enum type itself, so the result does not depend on
				// self and matches what btp_TypeOf returns.
				PivotFieldSubtotalType val = (PivotFieldSubtotalType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(val.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
