/*
 * Exposes DocumentPartSavingArgs to a host through nint handles. It offers a read-only Document
 * getter, getter and setter pairs for DocumentPartFileName, KeepDocumentPartStreamOpen and
 * DocumentPartStream, and the btp_ type helpers. Each property method first resolves self to a
 * DocumentPartSavingArgs with GenericMarshaler.ToObjInstance. Strings and the stream are converted
 * between host and .NET forms. Failures are caught (except in btp_IsAssignable) and end in a
 * default or status value, and all but PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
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
			public static class WrpCs_Document_8EAC48D0 
			{
				/// <summary>
				///Wraps property getter <see cref="DocumentPartSavingArgs.Document" />
				/// </summary>
				public static nint get_Document(nint self) 
				{
					try
					{
						DocumentPartSavingArgs __self = (DocumentPartSavingArgs)GenericMarshaler.ToObjInstance(self);
						// Document has only a getter here; the returned handle refers to the
						// object the args expose, not a copy made by this method.
						return GenericMarshaler.FromObjInstance(__self.Document);
					}
					catch (PyInterruptContextException)
					{
						return default;
					}
					catch (System.Exception gex)
					{
						ExchangeHost.ReportException(gex);
						return default;
					}
				}

				/// <summary>
				///Wraps property getter <see cref="DocumentPartSavingArgs.DocumentPartFileName" />
				/// </summary>
				public static nint get_DocumentPartFileName(nint self) 
				{
					try
					{
						DocumentPartSavingArgs __self = (DocumentPartSavingArgs)GenericMarshaler.ToObjInstance(self);
						// A failed call returns a zero handle, so the caller cannot tell an error
						// from an empty result by this value alone.
						return GenericMarshaler.FromString(__self.DocumentPartFileName, PyExceptionOrigin.PyInterrupt);
					}
					catch (PyInterruptContextException)
					{
						return default;
					}
					catch (System.Exception gex)
					{
						ExchangeHost.ReportException(gex);
						return default;
					}
				}

				/// <summary>
				///Wraps property setter <see cref="DocumentPartSavingArgs.DocumentPartFileName" />
				/// </summary>
				public static unsafe void set_DocumentPartFileName(nint self,PyStringArg* iarg_0) 
				{
					try
					{
						DocumentPartSavingArgs __self = (DocumentPartSavingArgs)GenericMarshaler.ToObjInstance(self);
						// The host string is converted to a .NET string first, so if conversion
						// throws, DocumentPartFileName keeps its previous value.
						__self.DocumentPartFileName = GenericMarshaler.ToString(iarg_0);
					}
					catch (PyInterruptContextException)
					{
					}
					catch (System.Exception gex)
					{
						ExchangeHost.ReportException(gex);
					}
				}

				/// <summary>
				///Wraps property getter <see cref="DocumentPartSavingArgs.KeepDocumentPartStreamOpen" />
				/// </summary>
				public static int get_KeepDocumentPartStreamOpen(nint self) 
				{
					try
					{
						DocumentPartSavingArgs __self = (DocumentPartSavingArgs)GenericMarshaler.ToObjInstance(self);
						// True maps to 1 and false to 0; a failed call also gives 0.
						return Convert.ToInt32(__self.KeepDocumentPartStreamOpen);
					}
					catch (PyInterruptContextException)
					{
						return default;
					}
					catch (System.Exception gex)
					{
						ExchangeHost.ReportException(gex);
						return default;
					}
				}

				/// <summary>
				///Wraps property setter <see cref="DocumentPartSavingArgs.KeepDocumentPartStreamOpen" />
				/// </summary>
				public static void set_KeepDocumentPartStreamOpen(nint self,int  iarg_0) 
				{
					try
					{
						DocumentPartSavingArgs __self = (DocumentPartSavingArgs)GenericMarshaler.ToObjInstance(self);
						// Any nonzero int sets KeepDocumentPartStreamOpen to true, and only 0 sets
						// it to false.
						__self.KeepDocumentPartStreamOpen = Convert.ToBoolean(iarg_0);
					}
					catch (PyInterruptContextException)
					{
					}
					catch (System.Exception gex)
					{
						ExchangeHost.ReportException(gex);
					}
				}

				/// <summary>
				///Wraps property getter <see cref="DocumentPartSavingArgs.DocumentPartStream" />
				/// </summary>
				public static unsafe void get_DocumentPartStream(nint self,VariantArg* rbpval) 
				{
					try
					{
						// This getter returns nothing and writes its result through rbpval
						// instead. If resolving self or marshaling the stream throws, *rbpval is
						// never assigned and keeps whatever the caller put there.
						DocumentPartSavingArgs __self = (DocumentPartSavingArgs)GenericMarshaler.ToObjInstance(self);
						*rbpval = GenericMarshaler.FromTwinOrgnInstance(__self.DocumentPartStream);
					}
					catch (PyInterruptContextException)
					{
					}
					catch (System.Exception gex)
					{
						ExchangeHost.ReportException(gex);
					}
				}

				/// <summary>
				///Wraps property setter <see cref="DocumentPartSavingArgs.DocumentPartStream" />
				/// </summary>
				public static unsafe void set_DocumentPartStream(nint self,VariantArg* iarg_0) 
				{
					try
					{
						DocumentPartSavingArgs __self = (DocumentPartSavingArgs)GenericMarshaler.ToObjInstance(self);
						// The host variant is turned into a .NET stream by WrpStream.ToProtoStream
						// before assignment, so a failed conversion leaves DocumentPartStream as
						// it was.
						__self.DocumentPartStream = WrpStream.ToProtoStream(iarg_0);
					}
					catch (PyInterruptContextException)
					{
					}
					catch (System.Exception gex)
					{
						ExchangeHost.ReportException(gex);
					}
				}

				/// <summary>
				///Wraps type-proxy cast-method <XYZ btp_CastTo(SomeCloseType)>
				/// </summary>
				public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) 
				{
					try
					{
						// Return codes: 1 when *oarg_1 was written, either for a null source or
						// for a DocumentPartSavingArgs, 0 for another type, and -1 after an
						// exception.
						object source_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
						// do actual cast when source object is null
						if(source_obj == null){
							*oarg_1 = GenericMarshaler.FromObjInstance(source_obj);
							return 1;
						}
						
						// match type-cast:
						DocumentPartSavingArgs other_typed___0 = source_obj as DocumentPartSavingArgs;
						if (other_typed___0 != null)
						{
							*oarg_1 = GenericMarshaler.FromObjInstance(other_typed___0);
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
				public static unsafe int btp_CastAs(nint iarg_0, nint*  oarg_1) 
				{
					try
					{
						// match type-cast:
						DocumentPartSavingArgs other_typed___0 = GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentPartSavingArgs;
						// The source is read with ToNotNullInstance; on a mismatch 0 is returned
						// and *oarg_1 is not written.
						if (other_typed___0 != null)
						{
							*oarg_1 = GenericMarshaler.FromObjInstance(other_typed___0);
							return 1; // true
						}
						return 0; // false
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
					// Returns 1 for a DocumentPartSavingArgs or subclass and 0 otherwise; there is
					// no catch here.
					if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is DocumentPartSavingArgs)){
						return 0;
					}
					return 1;
				}

				/// <summary>
				///<int btp_ReInterpretObj(XYZ other)>
				/// </summary>
				public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) 
				{
					// The direct cast throws InvalidCastException for another type; the general
					// catch reports it and returns 0, so 0 means failure here.
					try
					{
						*oarg_1 = GenericMarshaler.FromObjInstance((DocumentPartSavingArgs)GenericMarshaler.ToObjInstance(iarg_0));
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
						*oarg_0=GenericMarshaler.FromObjInstance(typeof(DocumentPartSavingArgs));
						// The output is a handle to the System.Type for DocumentPartSavingArgs.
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
