/*
 * Exposes type checks and conversions for Angle to native callers through unmanaged entry points.
 * Each one unwraps a handle or variant with GenericMarshaler, tests or casts it to Angle, and
 * writes a new handle through the out pointer. The methods share no state, so they can be called
 * in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using Aspose.Svg.Drawing;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
	public static class WrpCs_Angle_EB04CBF1
	{
		/// <summary>
		/// Returns 1 and writes a handle when the variant holds an Angle or holds null. Returns 0
		/// for any other type and -1 when an exception is thrown. Interrupt exceptions are
		/// swallowed, while all other exceptions are sent to ExchangeHost.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe Int32 btp_CastTo(VariantArg * arg_0, void ** argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast, and the null is marshaled through as
                // the output.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

				if (value is Angle obj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

                return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Takes an object handle instead of a variant and has no null case of its own, so anything
		/// that is not an Angle returns 0.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is Angle obj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only for an Angle; unlike its neighbours it has no try block.
		/// </summary>
		[UnmanagedCallersOnly]
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Angle)
				return 1;

			return 0;
		}

		/// <summary>
		/// Casts without a type test, so a handle to another type throws InvalidCastException,
		/// which is reported and gives 0; here 0 means failure, not mismatch.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Angle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		[UnmanagedCallersOnly]
		public static unsafe Int32 btp_TypeOf(void ** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Angle)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}

}
