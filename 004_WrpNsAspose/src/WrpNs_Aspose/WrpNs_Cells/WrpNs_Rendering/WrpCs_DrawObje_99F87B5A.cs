/*
 * Moves values of the Aspose.Cells DrawObjectEnum enum between plain ints and boxed objects
 * reached by handle or variant. The cast functions unbox the enum and write its number through an
 * int pointer. btp_AsUniEnum and btp_GetType take an int and box it back into the enum before
 * marshaling. Return codes follow the class wrappers: 1 for success, 0 for no match or failure,
 * and -1 for an exception inside btp_CastTo or btp_CastAs.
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
	public static class WrpCs_DrawObje_99F87B5A
	{
		
		
		
		/// <summary>
		/// Unlike the class wrappers, a null variant returns 0 here, because an is test on null is
		/// false.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object varObj = GenericMarshaler.ToVarInstance(arg_0);
				
				// Example: a variant holding a boxed DrawObjectEnum whose number is n writes n to
				// *argOut_1 and returns 1.
				if (varObj is global::Aspose.Cells.Rendering.DrawObjectEnum)
				{
					global::Aspose.Cells.Rendering.DrawObjectEnum clrRet = (global::Aspose.Cells.Rendering.DrawObjectEnum)varObj;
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
		
		
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
                object varObj = GenericMarshaler.ToNotNullInstance(arg_0);
				
				if (varObj is global::Aspose.Cells.Rendering.DrawObjectEnum)
				{
					global::Aspose.Cells.Rendering.DrawObjectEnum clrRet = (global::Aspose.Cells.Rendering.DrawObjectEnum)varObj;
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
		
		
		public static int btp_IsAssignable(nint arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return obj is Aspose.Cells.Rendering.DrawObjectEnum ? 1 : 0;
		} // btp_IsAssignable
		
		
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToObjInstance(arg_0);
				// The unboxing cast throws if obj is null or holds an incompatible type; the catch
				// reports it and returns 0.
				var val = (global::Aspose.Cells.Rendering.DrawObjectEnum)obj;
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
		/// Any int becomes a boxed DrawObjectEnum, including one that names no member, because C#
		/// does not check enum casts.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				var val = (global::Aspose.Cells.Rendering.DrawObjectEnum)arg_self;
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

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type clrRet = typeof(Aspose.Cells.Rendering.DrawObjectEnum);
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
		/// Returns DrawObjectEnum's Type for every arg_self, since a boxed enum reports its enum
		/// type whatever its number.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				var val = (global::Aspose.Cells.Rendering.DrawObjectEnum)arg_self;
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
		
		
	} // WrpCs_DrawObje_99F87B5A
} // WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
