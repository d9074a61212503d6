/*
 * Converts Aspose.Svg.Drawing.StrokeLineJoin between boxed managed values and plain ints for a
 * native caller. The cast methods test for a boxed StrokeLineJoin, write its underlying integer to
 * an int out-pointer and return 1 on a match, 0 on a mismatch and -1 after an exception.
 * btp_AsUniEnum and btp_GetType go the other way: they cast an incoming int to StrokeLineJoin
 * before wrapping. Interrupts are swallowed, and all other exceptions reach
 * ExchangeHost.ReportException.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;
using Aspose.Svg.Drawing;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
	//##################################################
	public static class WrpCs_StrokeLi_5258981F
	{
		/// <summary>
		/// There is no null case here. A null or non-StrokeLineJoin variant returns 0 and *argOut_1
		/// is not written.
		/// </summary>
		unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				Object argObj = GenericMarshaler.ToVarInstance(arg_0);

				// The is test guards the unboxing below, so a mismatched object returns 0 and does
				// not throw.
				if (argObj is Aspose.Svg.Drawing.StrokeLineJoin)
				{
					Aspose.Svg.Drawing.StrokeLineJoin argCasted = (Aspose.Svg.Drawing.StrokeLineJoin)argObj;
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
		/// Behaves like btp_CastTo but starts from an object handle unwrapped by ToNotNullInstance.
		/// </summary>
		unsafe public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Object argObj = GenericMarshaler.ToNotNullInstance(arg_0);

				if (argObj is Aspose.Svg.Drawing.StrokeLineJoin)
				{
					Aspose.Svg.Drawing.StrokeLineJoin argCasted = (Aspose.Svg.Drawing.StrokeLineJoin)argObj;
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
		/// Returns 1 only for a boxed StrokeLineJoin. This method has no exception handling of its
		/// own.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			Object argObj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(argObj is Aspose.Svg.Drawing.StrokeLineJoin))
				return 0;
			return 1;
		}

		//cross-CLR interface. Reinterprets the proxied object cast to the required type. Suppose the required type is known to be at the assembly
		//with binary compatible interface, but the type has different assembly identity.
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			// The unboxing cast throws for any other type. That failure is reported and returns 0,
			// where the cast methods would return -1.
			try
			{
				*argOut_1 = (int)((Aspose.Svg.Drawing.StrokeLineJoin)GenericMarshaler.ToObjInstance(arg_0));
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
		/// The int is cast without range checking, as C# allows for enums. Unnamed values are still
		/// boxed as StrokeLineJoin and returned as a handle.
		/// </summary>
		unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Svg.Drawing.StrokeLineJoin)arg_self)).ToPointer();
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
		/// Wraps typeof(StrokeLineJoin). It returns 1 on success and 0 if wrapping fails.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Drawing.StrokeLineJoin)).ToPointer();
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
		/// Every StrokeLineJoin value reports the same runtime type, so this returns the same type
		/// as btp_TypeOf whatever arg_self holds.
		/// </summary>
		unsafe public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Drawing.StrokeLineJoin)arg_self).GetType()).ToPointer();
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
