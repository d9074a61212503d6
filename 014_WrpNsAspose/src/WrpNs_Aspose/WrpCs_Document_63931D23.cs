/*
 * Exposes the DocumentSplitCriteria enum to a host, passing values as plain ints in and out. The
 * btp_ cast methods turn a marshaled object into its int value. btp_AsUniEnum and btp_GetType go
 * the other way, boxing an int as the enum before marshaling the box or its type. Exceptions are
 * handled as in the other wrappers, with PyInterruptContextException not reported, and
 * btp_IsAssignable has no handler.
 */
#pragma warning disable CS1591, CS0108
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;

namespace WrpNs_Aspose
{
	namespace WrpNs_Words
	{
		namespace WrpNs_Saving
		{
			/// <summary>
			///This type contains API that is used by the CS-host.
			/// </summary>
			public static class WrpCs_Document_63931D23 
			{
				/// <summary>
				///Wraps type-proxy cast-method <XYZ btp_CastTo(SomeCloseType)>
				/// </summary>
				public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) 
				{
					try
					{
						// Unlike the class wrappers there is no null branch: null is not a
						// DocumentSplitCriteria, so a null source falls through and returns 0.
						object source_obj = GenericMarshaler.ToDualGensInstance(iarg_0);

						// match ws-enum-values:
						if (source_obj is DocumentSplitCriteria)
						{
							// The unboxed enum is written out as its underlying int; for example,
							// a value whose underlying number is 4 is written as 4.
							DocumentSplitCriteria tmp_ecstm = (DocumentSplitCriteria)source_obj;
							*oarg_1 = (int)tmp_ecstm;
							return 1;
						}

						return 0;
					}
					catch (PyInterruptContextException)
					{
						return -1;
					}
					catch (System.Exception gex)
					{
						ExchangeHost.ReportException(gex);
						return -1;
					}
				}

				/// <summary>
				///<XYZ btp_CastAs(SomeCloseType)>
				/// </summary>
				public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) 
				{
					try
					{
						// match ws-enum-values:
						DocumentSplitCriteria tmp_ecstm;
						// CastAs reads the source through ToNotNullInstance. It writes *oarg_1
						// only on a match, and returns 0 with the output untouched otherwise.
						object tmp_otch = GenericMarshaler.ToNotNullInstance(iarg_0);
						if (tmp_otch is DocumentSplitCriteria)
						{
							tmp_ecstm = (DocumentSplitCriteria)tmp_otch;
							*oarg_1 = (int)tmp_ecstm;
							return 1; // true
						}

						return 0;
					}
					catch (PyInterruptContextException)
					{
						return -1;
					}
					catch (System.Exception gex)
					{
						ExchangeHost.ReportException(gex);
						return -1;
					}
				}

				/// <summary>
				///<bool btp_IsAssignable(SomeCloseType)>
				/// </summary>
				public static int btp_IsAssignable(nint iarg_0) 
				{
					// Returns 1 only for a boxed DocumentSplitCriteria, 0 for anything else.
					if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is DocumentSplitCriteria)){
						return 0;
					}
					return 1;
				}

				/// <summary>
				///<int btp_ReInterpretObj(XYZ other)>
				/// </summary>
				public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) 
				{
					// The unboxing cast throws if the object is not a DocumentSplitCriteria; the
					// error is reported and 0 is returned.
					try
					{
						*oarg_1 = (int)(DocumentSplitCriteria)GenericMarshaler.ToObjInstance(iarg_0);
						return 1;
					}
					catch (PyInterruptContextException)
					{
						return 0;
					}
					catch (System.Exception gex)
					{
						ExchangeHost.ReportException(gex);
						return 0;
					}
				}

				/// <summary>
				///<int btp_AsUniEnum(val, out IntPtr ret_val)>
				/// </summary>
				public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) 
				{
					try
					{
						// An int-to-enum cast accepts any value, so 12345 is boxed as
						// DocumentSplitCriteria just as a named value is.
						DocumentSplitCriteria __self = (DocumentSplitCriteria)self;
						*oarg_0 = GenericMarshaler.FromObjInstance(__self);
						return 1;
					}
					catch (PyInterruptContextException)
					{
						return 0;
					}
					catch (System.Exception gex)
					{
						ExchangeHost.ReportException(gex);
						return 0;
					}
				}

				/// <summary>
				///<int btp_TypeOf(ref IntPtr oarg_1)>
				/// </summary>
				public static unsafe int btp_TypeOf(nint* oarg_0) 
				{
					try
					{
						*oarg_0=GenericMarshaler.FromObjInstance(typeof(DocumentSplitCriteria));
						return 1;
					}
					catch (PyInterruptContextException)
					{
						return 0;
					}
					catch (System.Exception gex)
					{
						ExchangeHost.ReportException(gex);
						return 0;
					}
				}

				/// <summary>
				///<int btp_GetType(val, out IntPtr ret_val)>
				/// </summary>
				public static unsafe int btp_GetType(int self, nint* oarg_0) 
				{
					try
					{
						// GetType on the boxed enum yields the DocumentSplitCriteria type whatever
						// int is passed, so 0 and 12345 give the same result.
						DocumentSplitCriteria __self = (DocumentSplitCriteria)self;
						*oarg_0=GenericMarshaler.FromObjInstance(__self.GetType());
						return 1;
					}
					catch (PyInterruptContextException)
					{
						return 0;
					}
					catch (System.Exception gex)
					{
						ExchangeHost.ReportException(gex);
						return 0;
					}
				}

			}
		}
	}
}
#pragma warning restore CS1591, CS0108
