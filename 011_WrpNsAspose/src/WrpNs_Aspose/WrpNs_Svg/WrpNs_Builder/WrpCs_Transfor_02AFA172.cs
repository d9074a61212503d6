/*
 * Bridges the Aspose.Svg.Builder.TransformationType enum to native code, converting between boxed
 * values, their underlying ints and handles from GenericMarshaler. Each method reports success
 * through its return value and passes data through pointer parameters. The two cast methods return
 * 1 when the object is a TransformationType, 0 when it is not and -1 after an exception;
 * reinterpretation, boxing and type lookup return 1 or 0. A PyInterruptContextException is caught
 * silently, while other exceptions are passed to ExchangeHost.ReportException before returning.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
	// static class WrpCs_Transfor_02AFA172
	public unsafe static class WrpCs_Transfor_02AFA172
	{
		/// <summary>
		/// The object comes from a variant and must be a boxed TransformationType; null or any
		/// other object returns 0 and writes nothing.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Svg.Builder.TransformationType ret;

				// Coerce the object to the expected type:
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.Svg.Builder.TransformationType)
				{
					ret = (Aspose.Svg.Builder.TransformationType)obj;
				}
				else
				{
					return 0;
				}

				// Unwrap the returned value:
				int cs_argOut_1;
				// The member leaves as its numeric value, so a member declared as 4 is written as
				// 4 into *argOut_1.
				cs_argOut_1 = (int)ret;

				// Explode out parameters:
				*argOut_1 = cs_argOut_1;

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Identical test to btp_CastTo except that the object is resolved from a handle by
		/// ToNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Svg.Builder.TransformationType ret;

				// Coerce the object to the expected type:
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.Svg.Builder.TransformationType)
				{
					ret = (Aspose.Svg.Builder.TransformationType)obj;
				}
				else
				{
					return 0;
				}

				// Unwrap the returned value:
				int cs_argOut_1;
				cs_argOut_1 = (int)ret;

				// Explode out parameters:
				*argOut_1 = cs_argOut_1;

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Reports 1 or 0 for the handle's type; this entry point does not catch exceptions.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Coerce the object to the expected type:
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is Aspose.Svg.Builder.TransformationType)
			{
				return 1;
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Unboxing is done without a prior check, so null or an incompatible object throws and the
		/// method returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Svg.Builder.TransformationType ret;

				// Reinterpret the pointer to the expected type:
				ret = (Aspose.Svg.Builder.TransformationType)GenericMarshaler.ToObjInstance(arg_0);

				// Unwrap the returned value:
				int cs_argOut_1;
				cs_argOut_1 = (int)ret;

				// Explode out parameters:
				*argOut_1 = cs_argOut_1;

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Takes any int, casts it to TransformationType without validation, boxes it and hands
		/// back a handle through *argOut_0.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				Aspose.Svg.Builder.TransformationType cs_self;
				cs_self = (Aspose.Svg.Builder.TransformationType)arg_self;


				object ret = (object)cs_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type ret;

				ret = typeof (Aspose.Svg.Builder.TransformationType);

				*argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				Type ret;
				Aspose.Svg.Builder.TransformationType cs_self;

				cs_self = (Aspose.Svg.Builder.TransformationType)(arg_self);

				// Because the value is boxed for GetType, the result is the TransformationType
				// type for every integer passed.
				ret = cs_self.GetType();

				*argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

	} // class WrpCs_Transfor_02AFA172
} // namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
