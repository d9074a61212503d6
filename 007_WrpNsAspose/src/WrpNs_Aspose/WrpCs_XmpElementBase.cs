/*
 * Exposes Aspose.Imaging.Xmp.XmpElementBase to native callers: adding, reading and clearing
 * attributes, equality, and casting and type helpers. Attribute names and values arrive as
 * PyStringArg pointers and are converted with GenericMarshaler.ToString before the call; lookups
 * return through FromString. Instances arrive only as handles, and each call hard-casts them, so a
 * handle of another type throws and is reported.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using I_t = Aspose.Imaging.Xmp.XmpElementBase;


namespace WrpNs_Aspose
{
	namespace WrpNs_Imaging
	{
		namespace WrpNs_Xmp
		{
			public static class
			WrpCs_XmpEleme_A9FA2FB9
			{
				public static unsafe void
				call_000_AddAttribute
				(
					IntPtr arg_self
					,PyStringArg* arg_0
					,PyStringArg* arg_1
				)
				{
					// Both strings are converted before AddAttribute runs, so a conversion failure
					// means the attribute is never added.
					try
					{
						((I_t)GenericMarshaler.ToObjInstance( arg_self )).AddAttribute( GenericMarshaler.ToString( arg_0 ), GenericMarshaler.ToString( arg_1 ) );
					}
					catch(PyInterruptContextException)
					{
					}
					catch(Exception ex)
					{
						ExchangeHost.ReportException( ex );
					}
				}

				public static unsafe nint
				call_000_GetAttribute
				(
					IntPtr arg_self
					,PyStringArg* arg_0
				)
				{
					try
					{
						// Returns a handle to GetAttribute's string for the given name, or 0 after
						// a caught exception.
						return GenericMarshaler.FromString( ((I_t)GenericMarshaler.ToObjInstance( arg_self )).GetAttribute( GenericMarshaler.ToString( arg_0 ) ), PyExceptionOrigin.PyInterrupt );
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

				public static void
				call_000_ClearAttributes
				(
					IntPtr arg_self
				)
				{
					// This is a void call: a failure is visible only through
					// ExchangeHost.ReportException, and an interruption is dropped silently.
					try
					{
						((I_t)GenericMarshaler.ToObjInstance( arg_self )).ClearAttributes();
					}
					catch(PyInterruptContextException)
					{
					}
					catch(Exception ex)
					{
						ExchangeHost.ReportException( ex );
					}
				}

				/// <summary>
				/// MarshalAs I1 sends the bool as a single byte, 1 for true and 0 for false.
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
						// Both handles are hard-cast, so a second handle of another type throws
						// and yields false, the same value as an unequal pair; a handle resolving
						// to null passes the cast and Equals receives null.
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

						// A null variant succeeds and marshals null; otherwise only an
						// XmpElementBase gives 1, a mismatch gives 0, and a caught exception gives
						// -1.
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
							src is global::Aspose.Imaging.Xmp.XmpElementBase typedSrc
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
						// Goes through ToNotNullInstance with no null branch; a mismatch returns 0
						// without a report.
						var src = GenericMarshaler.ToNotNullInstance( arg_0 );

						if
						(
							src is global::Aspose.Imaging.Xmp.XmpElementBase typedSrc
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
					return GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Imaging.Xmp.XmpElementBase ? 1 : 0;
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
