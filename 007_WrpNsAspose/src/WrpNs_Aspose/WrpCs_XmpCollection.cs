/*
 * Wraps Aspose.Imaging.Xmp.XmpCollection for native callers: a constructor, two add calls, two
 * string-producing calls, and casting and type helpers. Instance calls resolve arg_self and
 * hard-cast it to XmpCollection, so a handle of another type throws InvalidCastException, which is
 * reported. Handle-returning calls give 0 on failure, cast helpers return 1, 0 or -1, and void
 * calls show failure only through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using I_t = Aspose.Imaging.Xmp.XmpCollection;


namespace WrpNs_Aspose
{
	namespace WrpNs_Imaging
	{
		namespace WrpNs_Xmp
		{
			public static class
			WrpCs_XmpColle_04E250A7
			{
				public static nint
				ctor_000_XmpCollection()
				{
					try
					{
						// A new expression never yields null, which suits the FromNotNullInstance
						// conversion.
						return GenericMarshaler.FromNotNullInstance( new global::Aspose.Imaging.Xmp.XmpCollection() );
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
				call_000_AddItem
				(
					IntPtr arg_self
					,PyStringArg* arg_0
				)
				{
					// AddItem takes a string converted by ToString, while call_000_Add below takes
					// a variant; both change the collection behind arg_self.
					try
					{
						((I_t)GenericMarshaler.ToObjInstance( arg_self )).AddItem( GenericMarshaler.ToString( arg_0 ) );
					}
					catch(PyInterruptContextException)
					{
					}
					catch(Exception ex)
					{
						// Nothing is returned, so the caller cannot learn from this call whether
						// the item was added; an interruption is dropped without a report.
						ExchangeHost.ReportException( ex );
					}
				}

				public static unsafe void
				call_000_Add
				(
					IntPtr arg_self
					,VariantArg* arg_0
				)
				{
					// ToVariant runs inside the same try, so a conversion failure is handled like
					// a failure of Add itself, and in that case Add is never called.
					try
					{
						((I_t)GenericMarshaler.ToObjInstance( arg_self )).Add( VariantMarshaler.ToVariant( arg_0, PyExceptionOrigin.PyInterrupt ) );
					}
					catch(PyInterruptContextException)
					{
					}
					catch(Exception ex)
					{
						ExchangeHost.ReportException( ex );
					}
				}

				public static nint
				call_000_GetXmpRepresentation
				(
					IntPtr arg_self
				)
				{
					try
					{
						// The string result goes through FromString; GetXmlValue below follows the
						// same pattern.
						return GenericMarshaler.FromString( ((I_t)GenericMarshaler.ToObjInstance( arg_self )).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt );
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

						// A null variant is a successful cast: null is marshaled and 1 returned,
						// while a non-null value that is not a collection returns 0.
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
							src is global::Aspose.Imaging.Xmp.XmpCollection typedSrc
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
						// There is no null branch; a mismatch returns 0 without a report, and -1
						// means an exception was caught.
						var src = GenericMarshaler.ToNotNullInstance( arg_0 );

						if
						(
							src is global::Aspose.Imaging.Xmp.XmpCollection typedSrc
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
					// This is not protected by try, so exceptions from ToNotNullInstance reach the
					// caller.
					return GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Imaging.Xmp.XmpCollection ? 1 : 0;
				}

				public static unsafe int
				btp_ReInterpretObj
				(
					IntPtr arg_0
					,void** argOut_1
				)
				{
					// The hard cast throws for a mismatched type, turning a mismatch into a
					// reported failure that returns 0.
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
