/*
 * Exposes Aspose.Imaging.Xmp.XmpHeaderPi to native callers: two constructors, GetXmlValue,
 * equality, a string Guid property, and casting and type helpers. Constructors and getters return
 * a handle or 0, Equals returns a one-byte bool, the setter returns nothing, and cast helpers
 * return 1, 0 or -1. Every call except btp_IsAssignable traps exceptions and passes all but
 * PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using I_t = Aspose.Imaging.Xmp.XmpHeaderPi;


namespace WrpNs_Aspose
{
	namespace WrpNs_Imaging
	{
		namespace WrpNs_Xmp
		{
			public static class
			WrpCs_XmpHeade_ECCAEC57
			{
				public static nint
				ctor_000_XmpHeaderPi()
				{
					try
					{
						// Builds an instance with the type's own defaults; a new expression never
						// yields null, which matches FromNotNullInstance.
						return GenericMarshaler.FromNotNullInstance( new global::Aspose.Imaging.Xmp.XmpHeaderPi() );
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

				public static unsafe nint
				ctor_001_XmpHeaderPi
				(
					PyStringArg* arg_0
				)
				{
					try
					{
						// arg_0 is converted with ToString before construction, so a conversion
						// failure builds nothing and returns 0.
						return GenericMarshaler.FromNotNullInstance( new global::Aspose.Imaging.Xmp.XmpHeaderPi( GenericMarshaler.ToString( arg_0 ) ) );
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
				call_000_GetXmlValue
				(
					IntPtr arg_self
				)
				{
					try
					{
						// The hard cast to XmpHeaderPi throws for another type; that is reported
						// and 0 returned.
						return GenericMarshaler.FromString( ((I_t)GenericMarshaler.ToObjInstance( arg_self )).GetXmlValue(), PyExceptionOrigin.PyInterrupt );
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

				/// <summary>
				/// Marshaled as one byte; false covers both an unequal pair and a caught exception.
				/// </summary>
				[return: MarshalAs(UnmanagedType.I1)]
				public static bool
				call_000_Equals
				(
					IntPtr arg_self
					,IntPtr arg_0
				)
				{
					try
					{
						// If the second handle resolves to null, the cast passes and Equals
						// receives null; a handle of another type throws instead.
						return ((I_t)GenericMarshaler.ToObjInstance( arg_self )).Equals( (I_t)GenericMarshaler.ToObjInstance( arg_0 ) );
					}
					catch(PyInterruptContextException)
					{
						return false;
					}
					catch(Exception ex)
					{
						ExchangeHost.ReportException( ex );
						return false;
					}
				}

				public static nint
				get_Guid
				(
					IntPtr arg_self
				)
				{
					try
					{
						// Guid is read as a string and converted by FromString, with 0 returned
						// after a caught exception.
						return GenericMarshaler.FromString( ((I_t)GenericMarshaler.ToObjInstance( arg_self )).Guid, PyExceptionOrigin.PyInterrupt );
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

				public static unsafe void
				set_Guid
				(
					IntPtr arg_self
					,PyStringArg* arg_0
				)
				{
					// Nothing is returned, so a failed assignment is visible only through
					// ExchangeHost.ReportException.
					try
					{
						((I_t)GenericMarshaler.ToObjInstance( arg_self )).Guid = GenericMarshaler.ToString( arg_0 );
					}
					catch(PyInterruptContextException)
					{
					}
					catch(Exception ex)
					{
						ExchangeHost.ReportException( ex );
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

						// A null variant succeeds and marshals null; a non-null value of another
						// type returns 0, and a caught exception returns -1.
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
							src is global::Aspose.Imaging.Xmp.XmpHeaderPi typedSrc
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
							src is global::Aspose.Imaging.Xmp.XmpHeaderPi typedSrc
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
					// There is no try block, so exceptions from ToNotNullInstance reach the
					// caller.
					return GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Imaging.Xmp.XmpHeaderPi ? 1 : 0;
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
					// Needs no instance; it writes a handle to the XmpHeaderPi Type object.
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
