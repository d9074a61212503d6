/*
 * Passes Aspose.Svg.Drawing.StrokeLineCap values to and from a native caller as ints. btp_CastTo,
 * btp_CastAs and btp_ReInterpretObj read a managed object, confirm or force it to be a
 * StrokeLineCap and write its integer value through an int out-pointer. btp_AsUniEnum and
 * btp_GetType start from an int and return wrapped handles. Status codes follow the other
 * wrappers: 1 for success, 0 for a mismatch or for an error in the non-cast methods, and -1 for an
 * error in the cast methods.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;
using Aspose.Svg.Drawing;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
	//##################################################
	public static class WrpCs_StrokeLi_B2F2FD1A
	{
		/// <summary>
		/// Only a boxed StrokeLineCap succeeds. A null variant has no special branch and returns 0.
		/// </summary>
		unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				Object argObj = GenericMarshaler.ToVarInstance(arg_0);

				// Testing before unboxing means a value of another enum type, or a boxed int, is
				// rejected with 0 and not thrown as an exception.
				if (argObj is Aspose.Svg.Drawing.StrokeLineCap)
				{
					Aspose.Svg.Drawing.StrokeLineCap argCasted = (Aspose.Svg.Drawing.StrokeLineCap)argObj;
					*argOut_1 = (int)argCasted;
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
		/// Uses the same type test on an object handle. A mismatch returns 0 and leaves *argOut_1
		/// unwritten.
		/// </summary>
		unsafe public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Object argObj = GenericMarshaler.ToNotNullInstance(arg_0);

				if (argObj is Aspose.Svg.Drawing.StrokeLineCap)
				{
					Aspose.Svg.Drawing.StrokeLineCap argCasted = (Aspose.Svg.Drawing.StrokeLineCap)argObj;
					*argOut_1 = (int)argCasted;
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
		/// Answers 1 for a boxed StrokeLineCap and 0 otherwise. Unwrapping errors are not caught
		/// here.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			Object argObj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(argObj is Aspose.Svg.Drawing.StrokeLineCap))
				return 0;
			return 1;
		}

		//cross-CLR interface. Reinterprets the proxied object cast to the required type. Suppose the required type is known to be at the assembly
		//with binary compatible interface, but the type has different assembly identity.
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			// This method forces the cast with no type test, so a wrong type throws, is reported
			// and gives 0.
			try
			{
				*argOut_1 = (int)((Aspose.Svg.Drawing.StrokeLineCap)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}  //func

		/// <summary>
		/// Casting the int to StrokeLineCap performs no validation, so any integer, named or not,
		/// is boxed and wrapped.
		/// </summary>
		unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Svg.Drawing.StrokeLineCap)arg_self)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
		/// Returns a handle to typeof(StrokeLineCap). It returns 1 on success and 0 on a reported
		/// or interrupted failure.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Drawing.StrokeLineCap)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
		/// The runtime type of any StrokeLineCap value is StrokeLineCap itself, so arg_self does
		/// not change which type is returned.
		/// </summary>
		unsafe public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Drawing.StrokeLineCap)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
