/*
 * Moves values of the Aspose.Cells ImageBinarizationMethod enum between plain ints and boxed
 * objects reached by handle or variant, working like the DrawObjectEnum wrapper. The casts write
 * the enum's number through an int pointer. btp_AsUniEnum and btp_GetType box an int back into the
 * enum before marshaling. The casts return 1, 0 or -1, and the other functions return 1 or 0.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.Cells.Drawing;
using Aspose.Cells.Tables;
using Aspose.Cells.Rendering;
using Aspose.Cells.Pivot;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
	public static class WrpCs_ImageBin_1773BC40
	{
		
		
		
		/// <summary>
		/// A null variant or a value of any other type returns 0 and leaves *argOut_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object varObj = GenericMarshaler.ToVarInstance(arg_0);
				
				if (varObj is global::Aspose.Cells.Rendering.ImageBinarizationMethod)
				{
					global::Aspose.Cells.Rendering.ImageBinarizationMethod clrRet = (global::Aspose.Cells.Rendering.ImageBinarizationMethod)varObj;
					*argOut_1 = (int)clrRet;
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}

		} // btp_CastTo
		
		
		/// <summary>
		/// Takes its input through ToNotNullInstance and otherwise matches btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
                object varObj = GenericMarshaler.ToNotNullInstance(arg_0);
				
				if (varObj is global::Aspose.Cells.Rendering.ImageBinarizationMethod)
				{
					global::Aspose.Cells.Rendering.ImageBinarizationMethod clrRet = (global::Aspose.Cells.Rendering.ImageBinarizationMethod)varObj;
					*argOut_1 = (int)clrRet;
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}

		} // btp_CastAs
		
		
		/// <summary>
		/// Exceptions from ToNotNullInstance are not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return obj is Aspose.Cells.Rendering.ImageBinarizationMethod ? 1 : 0;
		} // btp_IsAssignable
		
		
		/// <summary>
		/// There is no test before the unboxing cast: a null or incompatible object throws, which
		/// is reported and returned as 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToObjInstance(arg_0);
				var val = (global::Aspose.Cells.Rendering.ImageBinarizationMethod)obj;
				*argOut_1 = (int)val;
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}

		} // btp_ReInterpretObj

		/// <summary>
		/// There is no range check: if arg_self is a number that no member uses, the boxed value
		/// still carries that number, since C# does not check enum casts.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				var val = (global::Aspose.Cells.Rendering.ImageBinarizationMethod)arg_self;
				var clrRet = (object)val;
				*argOut_0 = GenericMarshaler.FromObjInstance(clrRet).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}

		} // btp_AsUniEnum

		/// <summary>
		/// Needs no value, so the Type written is fixed.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type clrRet = typeof(Aspose.Cells.Rendering.ImageBinarizationMethod);
				*argOut_0 = GenericMarshaler.FromObjInstance(clrRet).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}

		} // btp_TypeOf
		
		/// <summary>
		/// Gives the same Type as btp_TypeOf for any arg_self, because a boxed enum's GetType
		/// reports the enum type.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				var val = (global::Aspose.Cells.Rendering.ImageBinarizationMethod)arg_self;
				Type clrRet = ((object)val).GetType();
				*argOut_0 = GenericMarshaler.FromObjInstance(clrRet).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}

		} // btp_GetType
		
		
	} // WrpCs_ImageBin_1773BC40
} // WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
