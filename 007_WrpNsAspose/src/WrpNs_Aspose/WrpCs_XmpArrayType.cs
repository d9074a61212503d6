/*
 * Lets native callers handle XmpArrayType values as plain ints: casting variants and handles to
 * the enum, boxing an int into an enum object, and fetching the Type. Matched values leave as the
 * enum's underlying int through an int pointer. Cast helpers return 1, or 0 for a non-matching
 * source, or -1 after a caught exception.
 */
using System;
using Aspose.WrpGen.Interop;
using I_t = Aspose.Imaging.Xmp.XmpArrayType;


namespace WrpNs_Aspose
{
	namespace WrpNs_Imaging
	{
		namespace WrpNs_Xmp
		{
			public static class
			WrpCs_XmpArray_4BDF53E2
			{
				public static unsafe int
				btp_CastTo
				(
					VariantArg* arg_0
					,int* argOut_1
				)
				{
					try
					{
						var src = GenericMarshaler.ToVarInstance( arg_0 );

						// A null variant fails this pattern and returns 0, since an enum value is
						// never null; the repeated casts leave the number unchanged.
						if
						(
							src is global::Aspose.Imaging.Xmp.XmpArrayType typedSrc
						)
						{
							var result = (I_t)typedSrc;
							*argOut_1 = (int)(I_t)result;
							return 1;
						}

						return 0;
					}
					catch(PyInterruptContextException)
					{
						return -1;
					}
					catch(Exception ex)
					{
						ExchangeHost.ReportException( ex );
						return -1;
					}
				}

				public static unsafe int
				btp_CastAs
				(
					IntPtr arg_0
					,int* argOut_1
				)
				{
					try
					{
						// Same result codes as btp_CastTo, but the source goes through
						// ToNotNullInstance.
						var src = GenericMarshaler.ToNotNullInstance( arg_0 );

						if
						(
							src is global::Aspose.Imaging.Xmp.XmpArrayType typedSrc
						)
						{
							var result = (I_t)typedSrc;
							*argOut_1 = (int)(I_t)result;
							return 1;
						}

						return 0;
					}
					catch(PyInterruptContextException)
					{
						return -1;
					}
					catch(Exception ex)
					{
						ExchangeHost.ReportException( ex );
						return -1;
					}
				}

				public static int
				btp_IsAssignable
				(
					IntPtr arg_0
				)
				{
					// This is not wrapped in try, so exceptions from ToNotNullInstance pass to the
					// caller.
					return GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Imaging.Xmp.XmpArrayType ? 1 : 0;
				}

				public static unsafe int
				btp_ReInterpretObj
				(
					IntPtr arg_0
					,int* argOut_1
				)
				{
					// Unboxing a null object, or one of an unrelated type, throws; that is
					// reported and returns 0.
					try
					{
						*argOut_1 = (int)(I_t)GenericMarshaler.ToObjInstance( arg_0 );

						return 1;
					}
					catch(PyInterruptContextException)
					{
						return 0;
					}
					catch(Exception ex)
					{
						ExchangeHost.ReportException( ex );
						return 0;
					}
				}

				public static unsafe int
				btp_AsUniEnum
				(
					int arg_self
					,void** argOut_0
				)
				{
					// Any int is boxed as XmpArrayType, named member or not, and a handle to that
					// boxed value is returned.
					try
					{
						*argOut_0 = GenericMarshaler.FromObjInstance( (I_t)arg_self ).ToPointer();

						return 1;
					}
					catch(PyInterruptContextException)
					{
						return 0;
					}
					catch(Exception ex)
					{
						ExchangeHost.ReportException( ex );
						return 0;
					}
				}

				public static unsafe int
				btp_TypeOf
				(
					void** argOut_0
				)
				{
					try
					{
						*argOut_0 = GenericMarshaler.FromObjInstance( typeof(I_t) ).ToPointer();

						return 1;
					}
					catch(PyInterruptContextException)
					{
						return 0;
					}
					catch(Exception ex)
					{
						ExchangeHost.ReportException( ex );
						return 0;
					}
				}

				public static unsafe int
				btp_GetType
				(
					int arg_self
					,void** argOut_0
				)
				{
					// Boxing the int and calling GetType yields the XmpArrayType Type whatever the
					// number, the same result btp_TypeOf gives.
					try
					{
						*argOut_0 = GenericMarshaler.FromObjInstance( ((I_t)arg_self).GetType() ).ToPointer();

						return 1;
					}
					catch(PyInterruptContextException)
					{
						return 0;
					}
					catch(Exception ex)
					{
						ExchangeHost.ReportException( ex );
						return 0;
					}
				}
			}
		}
	}
}
