/*
 * Exposes the GradientShape enum across an interop boundary as a signed byte rather than an Int32.
 * Its entry points test, cast and unbox marshaled objects into that byte, and box a byte back into
 * a marshaled enum or type handle. The cast helpers return 1 on success, 0 on a type mismatch and
 * -1 on an exception; the rest return 1 or 0.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_Gradient_746E1E01
	{
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, SByte* oarg_1)
		{
			try
			{
				Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (!(obj is GradientShape))
					return 0;
				GradientShape value = (GradientShape)obj;
				*oarg_1 = (SByte)((Int32)value);
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe Int32 btp_CastAs(IntPtr iarg_0, SByte* oarg_1)
		{
			try
			{
				GradientShape value;
				
				Object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (!(obj is GradientShape))
					return 0;
				value = (GradientShape)obj;
				*oarg_1 = (SByte)((Int32)value);
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static Int32 btp_IsAssignable(IntPtr iarg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is GradientShape))
				return 0;
			return 1;
		}

		public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, SByte* oarg_1)
		{
			try
			{
				*((SByte*)oarg_1) = (SByte)((Int32)((GradientShape)(ValueType)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe Int32 btp_AsUniEnum(SByte self, IntPtr* oarg_0)
		{
			try
			{
				// The reverse path widens the SByte to Int32 before the enum cast, so -56 becomes
				// (GradientShape)(-56), not 200. Only values from -128 to 127 make the round trip
				// intact.
				GradientShape obj = (GradientShape)((Int32)self);
				*oarg_0 = GenericMarshaler.FromObjInstance(obj);
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(GradientShape));
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe Int32 btp_GetType(SByte self, IntPtr* oarg_0)
		{
			try
			{
				// Boxing the enum makes GetType return typeof(GradientShape) whatever the byte
				// value, the same handle btp_TypeOf produces.
				GradientShape obj = (GradientShape)((Int32)self);
				*oarg_0 = GenericMarshaler.FromObjInstance(((Object)obj).GetType());
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
