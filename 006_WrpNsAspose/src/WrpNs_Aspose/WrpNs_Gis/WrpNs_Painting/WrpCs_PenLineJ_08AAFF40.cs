/*
 * Gives the handle-based host access to the PenLineJoin enum, whose values travel as plain ints.
 * The cast helpers unbox a managed PenLineJoin and write its underlying int. btp_AsUniEnum and
 * btp_GetType take an int, cast it to PenLineJoin and box it into a handle. Success is 1 and
 * anything else 0, except that the two cast methods answer -1 for a caught exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Gis;
using Aspose.Gis.Painting;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Painting
{
	public static class WrpCs_PenLineJ_08AAFF40
	{
		/// <summary>
		/// Null never passes the is test, so a null variant returns 0 rather than 1. A member with
		/// underlying value 1 is written out as 1.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* arg_0,
			int* argOut_1)
		{
			try
			{
				Object o;
				if (((o = GenericMarshaler.ToVarInstance(arg_0)) is Aspose.Gis.Painting.PenLineJoin))
				{
				Aspose.Gis.Painting.PenLineJoin t_0;
				t_0 = ((Aspose.Gis.Painting.PenLineJoin)o);
				*argOut_1 =
				((int)t_0);
				return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception wrp_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(
			nint arg_0,
			int* argOut_1)
		{
			try
			{
				Aspose.Gis.Painting.PenLineJoin y;
				Object x = GenericMarshaler.ToNotNullInstance((nint)arg_0);
				if ((x is Aspose.Gis.Painting.PenLineJoin))
				{
				y = ((Aspose.Gis.Painting.PenLineJoin)x);
				*argOut_1 =
				((int)y);
				return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception wrp_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
				return -1;
			}
		}
		/// <summary>
		/// Without a try block, any exception from ToNotNullInstance is not reported here but
		/// leaves the method.
		/// </summary>
		public static int btp_IsAssignable(
			nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance((nint)arg_0) is Aspose.Gis.Painting.PenLineJoin))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The unbox is done blind; null or a different type throws, and the caught exception is
		/// reported and turned into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			nint arg_0,
			int* argOut_1)
		{
			try
			{
				*argOut_1 = ((int)(Aspose.Gis.Painting.PenLineJoin)GenericMarshaler.ToObjInstance((nint)arg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception wrp_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
				return 0;
			}
		}
		/// <summary>
		/// Any int is accepted, even one naming no PenLineJoin member, since the cast to the enum
		/// checks no range.
		/// </summary>
		public static unsafe int btp_AsUniEnum(
			int arg_self,
			void** argOut_0)
		{
			try
			{
				*argOut_0 =
	GenericMarshaler.FromObjInstance(((Aspose.Gis.Painting.PenLineJoin)arg_self)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception wrp_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Painting.PenLineJoin)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception wrp_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
				return 0;
			}
		}
		/// <summary>
		/// The boxed enum's GetType yields PenLineJoin for every input, the same type btp_TypeOf
		/// writes.
		/// </summary>
		public static unsafe int btp_GetType(
			int arg_self,
			void** argOut_0)
		{
			try
			{
				*argOut_0 =
	GenericMarshaler.FromObjInstance(((Aspose.Gis.Painting.PenLineJoin)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception wrp_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_exc);
				return 0;
			}
		}
	}
}
