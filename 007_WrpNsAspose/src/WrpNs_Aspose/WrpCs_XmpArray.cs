/*
 * Exposes Aspose.Imaging.Xmp.XmpArray to native callers: a constructor, the Values getter, and
 * casting and type helpers. Each entry point resolves handles with GenericMarshaler, runs the
 * member, and returns a handle or a status code. Except for btp_IsAssignable, each one traps
 * exceptions and reports all but PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using I_t = Aspose.Imaging.Xmp.XmpArray;


namespace WrpNs_Aspose
{
	namespace WrpNs_Imaging
	{
		namespace WrpNs_Xmp
		{
			public static class
			WrpCs_XmpArray_73045598
			{
				/// <summary>
				/// The int becomes an XmpArrayType with no range check, and ToProtoArray converts
				/// the variant array before construction; any failure returns 0.
				/// </summary>
				public static unsafe nint
				ctor_000_XmpArray
				(
					int arg_0
					,VariantArg* arg_1
				)
				{
					try
					{
						return GenericMarshaler.FromNotNullInstance( new global::Aspose.Imaging.Xmp.XmpArray( (global::Aspose.Imaging.Xmp.XmpArrayType)arg_0, global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray( arg_1, PyExceptionOrigin.PyInterrupt ) ) );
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

				public static nint
				get_Values
				(
					IntPtr arg_self
				)
				{
					try
					{
						// The hard cast throws InvalidCastException for a handle of another type,
						// which is reported and gives 0 instead of a Values handle.
						return GenericMarshaler.FromObjInstance( ((I_t)GenericMarshaler.ToObjInstance( arg_self )).Values );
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
				btp_CastTo
				(
					VariantArg* arg_0
					,void** argOut_1
				)
				{
					try
					{
						var src = GenericMarshaler.ToVarInstance( arg_0 );

						// Returns 1 with a handle written, 0 for a non-null value that is not an
						// XmpArray, and -1 after a caught exception; a null variant counts as
						// success and marshals null itself.
						if
						(
							src is null
						)
						{
							*argOut_1 = GenericMarshaler.FromObjInstance( src ).ToPointer();
							return 1;
						}

						if
						(
							src is global::Aspose.Imaging.Xmp.XmpArray typedSrc
						)
						{
							*argOut_1 = GenericMarshaler.FromObjInstance( typedSrc ).ToPointer();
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
					,void** argOut_1
				)
				{
					try
					{
						// Unlike btp_CastTo there is no null branch; a mismatch returns 0 without
						// a report.
						var src = GenericMarshaler.ToNotNullInstance( arg_0 );

						if
						(
							src is global::Aspose.Imaging.Xmp.XmpArray typedSrc
						)
						{
							*argOut_1 = GenericMarshaler.FromObjInstance( typedSrc ).ToPointer();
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
					// Nothing is caught here, so exceptions from ToNotNullInstance reach the
					// caller.
					return GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Imaging.Xmp.XmpArray ? 1 : 0;
				}

				public static unsafe int
				btp_ReInterpretObj
				(
					IntPtr arg_0
					,void** argOut_1
				)
				{
					// A mismatched type makes the hard cast throw, so the failure is reported and
					// 0 returned.
					try
					{
						*argOut_1 = GenericMarshaler.FromObjInstance( (I_t)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();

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
					// Needs no instance; it writes a handle to the XmpArray Type object.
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
			}
		}
	}
}
