/*
 * Lets a host read and produce ImageType values as their int form through flat static entry
 * points. btp_CastTo, btp_CastAs, btp_IsAssignable and btp_ReInterpretObj turn a host argument or
 * object handle into that int. btp_AsUniEnum, btp_TypeOf and btp_GetType go the other way and
 * return an object handle through an out pointer. Every method except btp_IsAssignable catches all
 * exceptions, reports any that are not PyInterruptContextException to ExchangeHost, and returns a
 * failure code instead of throwing across the boundary.
 */
#pragma warning disable 0108 // member hides inherited member; keyword new is missing
#pragma warning disable 0109 // member does not hide inherited member; new keyword is not required

using Aspose.Words.Drawing;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
	public static class WrpCs_ImageTyp_FAD5A163
	{
		/// <summary>
		/// Three outcomes are possible. It returns 1 and writes the enum's int value when the
		/// variant unwraps to an ImageType, 0 when it unwraps to anything else, and -1 when an
		/// exception is thrown, so callers can tell a mismatch from an error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToVarInstance(arg_0);
				if (intermediate_array0 is ImageType)
				{
					var __cs_retval = (ImageType)intermediate_array0;
					(*argOut_1) = ((int)__cs_retval);
					return 1;
				}
				else
				{
					return 0;
				}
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


		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				ImageType __cs_retval;
				var intermediate_array0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (intermediate_array0 is ImageType)
				{
					__cs_retval = ((ImageType)intermediate_array0);
					(*argOut_1) = ((int)__cs_retval);
					return 1;
				}
				else
				{
					return 0;
				}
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
		/// There is no try block here, so an exception from ToNotNullInstance reaches the caller
		/// instead of becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var intermediate_array0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if (intermediate_array0 is ImageType)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}


		/// <summary>
		/// It casts without a type test, so a value that is not an ImageType throws
		/// InvalidCastException, which is reported. Errors here give 0, not the -1 used by
		/// btp_CastTo.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var intermediate_array0 = GenericMarshaler.ToObjInstance(arg_0);
				(*argOut_1) = ((int)(ImageType)intermediate_array0);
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


		/// <summary>
		/// Any int is accepted, because an enum cast does not check for named members. For example,
		/// 99 becomes an ImageType holding 99, which is then boxed and passed to FromObjInstance.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				var intermediate_array0 = ((ImageType)arg_self);
				(*argOut_0) = GenericMarshaler.FromObjInstance(intermediate_array0).ToPointer();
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


		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var intermediate_array0 = typeof(ImageType);
				(*argOut_0) = GenericMarshaler.FromObjInstance(intermediate_array0).ToPointer();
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


		/// <summary>
		/// Boxing the ImageType and calling GetType yields typeof(ImageType), the same Type that
		/// btp_TypeOf returns.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				var intermediate_array0 = ((ImageType)arg_self).GetType();
				(*argOut_0) = GenericMarshaler.FromObjInstance(intermediate_array0).ToPointer();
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
