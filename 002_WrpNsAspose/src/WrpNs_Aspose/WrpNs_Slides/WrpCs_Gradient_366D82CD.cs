/*
 * Exposes the GradientDirection enum across an interop boundary as a plain Int32. Its static entry
 * points test, cast and unbox a marshaled object into that integer, and box an integer back into a
 * marshaled enum or type handle. Each entry point reports success through its Int32 result and
 * writes its answer through an out pointer. A PyInterruptContextException is dropped silently,
 * while any other exception is first handed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Aspose.Slides;
namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_Gradient_366D82CD
	{
		/// <summary>
		/// Returns 1 with the enum's integer value written out, 0 when the converted argument is
		/// not a GradientDirection, and -1 on an exception. A null argument fails the is test, so
		/// it also gives 0.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
		{
			try
			{
				Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (!(obj is GradientDirection))
					return 0;
				GradientDirection value = (GradientDirection)obj;
				*oarg_1 = (Int32)value;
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

		public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
		{
			try
			{
				GradientDirection value;
				
				Object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (!(obj is GradientDirection))
					return 0;
				value = (GradientDirection)obj;
				*oarg_1 = (Int32)value;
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
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is GradientDirection))
				return 0;
			return 1;
		}

		public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
		{
			// Unboxing through ValueType throws InvalidCastException for any other type, so a
			// mismatch ends in the general catch and returns 0 after being reported.
			try
			{
				*((Int32*)oarg_1) = (Int32)((GradientDirection)(ValueType)GenericMarshaler.ToObjInstance(iarg_0));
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

		public static unsafe Int32 btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
		{
			try
			{
				// Casting an int to an enum never checks that the value is defined, so 99 yields
				// (GradientDirection)99 and still returns 1.
				GradientDirection obj = (GradientDirection)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((Object)obj);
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(GradientDirection));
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

		public static unsafe Int32 btp_GetType(Int32 self, IntPtr* oarg_0)
		{
			try
			{
				GradientDirection obj = (GradientDirection)self;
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
