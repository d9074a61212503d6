/*
 * Lets native callers test and convert boxed Aspose.Cells TextOverflowType values, which cross the
 * boundary as their underlying int. The cast functions unbox a managed object into an int
 * out-parameter. btp_AsUniEnum and btp_GetType work in the other direction: they box an int as a
 * TextOverflowType and return an object or type handle. Status codes are 1 on success, 0 on no
 * match or a handled failure, and -1 when a cast function catches an exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	/// <wrapof cref="Aspose::Cells::Drawing::TextOverflowType" />
	/// <wrapkind>CLR struct discrete-values-rich WrapProxy</wrapkind>
	/// <summary>
	/// Represents an overflow behavior for a paragraph of text that exceeds the boundaries of its parent shape.
	/// </summary>
    public static class WrpCs_TextOver_943B6EC3
	{
		/// <summary>
		/// Only the int written to argOut_1 reaches the caller; the boxed enum itself is not
		/// returned as a handle.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToVarInstance(arg_0); 
				if (objInstance is Aspose.Cells.Drawing.TextOverflowType)
				{
					Aspose.Cells.Drawing.TextOverflowType unboxedObj = (Aspose.Cells.Drawing.TextOverflowType) objInstance; 
					*argOut_1 = (int)unboxedObj;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				// Resolves the handle with ToNotNullInstance, then follows the same unboxing path
				// as btp_CastTo.
				object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (objInstance is Aspose.Cells.Drawing.TextOverflowType)
				{
					Aspose.Cells.Drawing.TextOverflowType nakedObj;
					{
						object boxedObj = objInstance; 
						nakedObj = (Aspose.Cells.Drawing.TextOverflowType) boxedObj; 
					}
					*argOut_1 = (int)nakedObj;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			if ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Drawing.TextOverflowType) == false)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Unboxes without a type test, so a handle to any other object throws; the failure is
		/// reported and the function returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int) ((Aspose.Cells.Drawing.TextOverflowType) (Aspose.Cells.Drawing.TextOverflowType) GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return 0;
			}
		}
		/// <summary>
		/// The int is cast without a range check and then boxed; for example, arg_self 7 yields a
		/// handle to a TextOverflowType holding 7 even if no member has that number.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				Aspose.Cells.Drawing.TextOverflowType jpArg = (Aspose.Cells.Drawing.TextOverflowType)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.TextOverflowType)jpArg).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.TextOverflowType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return 0;
			}
		}
		/// <summary>
		/// GetType on an enum value returns the enum type whatever the int is, so this yields the
		/// same type as btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				Aspose.Cells.Drawing.TextOverflowType jpArg = (Aspose.Cells.Drawing.TextOverflowType)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.TextOverflowType)jpArg).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception verr)
			{
				ExchangeHost.ReportException(verr);
				return 0;
			}
		}
	}
}
