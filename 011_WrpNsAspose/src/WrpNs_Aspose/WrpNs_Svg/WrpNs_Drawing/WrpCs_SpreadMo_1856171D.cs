/*
 * Carries Aspose.Svg.Drawing.SpreadMode values across the native boundary as plain ints. The cast
 * methods unbox a managed SpreadMode and write its underlying integer through an int out-pointer,
 * returning 1 on a match, 0 on a mismatch and -1 on an exception. The reverse direction,
 * btp_AsUniEnum and btp_GetType, takes an int, casts it to SpreadMode and wraps the boxed result
 * or its type in a handle. Exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;
using Aspose.Svg.Drawing;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
	//##################################################
	public static class WrpCs_SpreadMo_1856171D
	{
		/// <summary>
		/// This method has no null branch, unlike the class wrappers. A null variant fails the is
		/// test and returns 0.
		/// </summary>
		unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				Object argObj = GenericMarshaler.ToVarInstance(arg_0);

				// Only a boxed SpreadMode passes this test, so the unboxing cast that follows
				// cannot throw.
				if (argObj is Aspose.Svg.Drawing.SpreadMode)
				{
					Aspose.Svg.Drawing.SpreadMode argCasted = (Aspose.Svg.Drawing.SpreadMode)argObj;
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
		/// Applies the same test as btp_CastAs but starts from a handle, not a variant. A mismatch
		/// returns 0 and leaves *argOut_1 untouched.
		/// </summary>
		unsafe public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Object argObj = GenericMarshaler.ToNotNullInstance(arg_0);

				if (argObj is Aspose.Svg.Drawing.SpreadMode)
				{
					Aspose.Svg.Drawing.SpreadMode argCasted = (Aspose.Svg.Drawing.SpreadMode)argObj;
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
		/// Reports 1 only for a boxed SpreadMode. No try block surrounds the unwrapping.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			Object argObj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(argObj is Aspose.Svg.Drawing.SpreadMode))
				return 0;
			return 1;
		}

		//cross-CLR interface. Reinterprets the proxied object cast to the required type. Suppose the required type is known to be at the assembly
		//with binary compatible interface, but the type has different assembly identity.
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			// The unboxing cast throws when the object is not a SpreadMode, and that failure
			// returns 0.
			try
			{
				*argOut_1 = (int)((Aspose.Svg.Drawing.SpreadMode)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Any int is accepted, because casting an int to an enum type does not check it against
		/// the named members. A value with no name is still boxed and wrapped.
		/// </summary>
		unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Svg.Drawing.SpreadMode)arg_self)).ToPointer();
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
		/// Returns a handle to typeof(SpreadMode), with 1 on success and 0 on error.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Drawing.SpreadMode)).ToPointer();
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
		/// GetType on the cast value always yields SpreadMode whatever arg_self is, so the result
		/// matches btp_TypeOf.
		/// </summary>
		unsafe public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Drawing.SpreadMode)arg_self).GetType()).ToPointer();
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
