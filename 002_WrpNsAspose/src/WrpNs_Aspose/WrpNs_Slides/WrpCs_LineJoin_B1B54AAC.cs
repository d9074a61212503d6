/*
 * Converts Aspose.Slides LineJoinStyle values between their boxed managed form and the sbyte used
 * at the native boundary, the same sbyte the LineFormat join-style accessors pass. Its methods
 * test, cast, box and describe the enum type. Each returns 1 on success, and any exception other
 * than PyInterruptContextException is reported through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security.Cryptography;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_LineJoin_B1B54AAC
	{
		/// <summary>
		/// The is test needs a boxed LineJoinStyle. A null variant or a boxed plain integer fails
		/// it and returns 0, whereas the class wrappers accept null.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, sbyte* argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				if (value is Aspose.Slides.LineJoinStyle)
				{
					Aspose.Slides.LineJoinStyle vaal
						= (Aspose.Slides.LineJoinStyle)value;
					*argOut_1 = (sbyte)vaal;
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// Starts from a handle via ToNotNullInstance and applies the same is test, giving 1, 0 or
		/// -1.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, sbyte* argOut_1)
		{
			try
			{
				Aspose.Slides.LineJoinStyle vaas;

				object value = GenericMarshaler.ToNotNullInstance(arg_0);
				if (value is Aspose.Slides.LineJoinStyle)
				{
					vaas = (Aspose.Slides.LineJoinStyle)value;
					*argOut_1 = (sbyte)vaas;
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			return (
				GenericMarshaler.ToNotNullInstance(arg_0)
				is Aspose.Slides.LineJoinStyle
			) ? 1 : 0;
		}

		/// <summary>
		/// Unboxes with a hard cast, so a value of another type raises an exception, which is
		/// reported and turned into 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, sbyte* argOut_1)
		{
			try
			{
				*argOut_1 =
					(sbyte)
					(Aspose.Slides.LineJoinStyle)
					GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Boxes the sbyte as a LineJoinStyle and writes its handle; any sbyte works, whether or
		/// not it names a defined member.
		/// </summary>
		public unsafe static int btp_AsUniEnum(sbyte arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 =
					GenericMarshaler.FromObjInstance(
						(Aspose.Slides.LineJoinStyle)arg_self
					)
					.ToPointer
					();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 =
					GenericMarshaler.FromObjInstance(
						typeof(Aspose.Slides.LineJoinStyle)
					)
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// GetType on the boxed value gives typeof(LineJoinStyle), the same type btp_TypeOf writes,
		/// whatever number arg_self holds.
		/// </summary>
		public unsafe static int btp_GetType(sbyte arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 =
					GenericMarshaler.FromObjInstance(
						((Aspose.Slides.LineJoinStyle)arg_self).GetType()
					)
					.ToPointer
					();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
