/*
 * Exposes DocumentSavingArgs to a host through nint handles: one getter for EstimatedProgress,
 * plus the btp_ methods that test, cast and report the type. Each method resolves handles with
 * GenericMarshaler. Each catches exceptions except btp_IsAssignable, and on failure returns a
 * default or status code, reporting all but PyInterruptContextException through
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
			public static class WrpCs_Document_01094DEC 
			{
				/// <summary>
				///Wraps property getter <see cref="DocumentSavingArgs.EstimatedProgress" />
				/// </summary>
				public static double get_EstimatedProgress(nint self) 
				{
					try
					{
						DocumentSavingArgs __self = (DocumentSavingArgs)GenericMarshaler.ToObjInstance(self);
						// The double is returned as is. After a failure the result is 0.0, which
						// looks the same as a genuine zero progress.
						return __self.EstimatedProgress;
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
				///Wraps type-proxy cast-method <XYZ btp_CastTo(SomeCloseType)>
				/// </summary>
				public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) 
				{
					try
					{
						// Return codes: 1 when *oarg_1 was written, either for a null source or
						// for a DocumentSavingArgs, 0 when the object is of another type, and -1
						// after an exception.
						object source_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
						// do actual cast when source object is null
						if(source_obj == null){
							*oarg_1 = GenericMarshaler.FromObjInstance(source_obj);
							return 1;
						}
						
						// match type-cast:
						DocumentSavingArgs other_typed___0 = source_obj as DocumentSavingArgs;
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
						DocumentSavingArgs other_typed___0 = GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentSavingArgs;
						// The source comes from ToNotNullInstance. A match writes a handle to the
						// same object; a mismatch returns 0 and leaves *oarg_1 unwritten.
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
					// Returns 1 for a DocumentSavingArgs or subclass and 0 otherwise, with no
					// exception handling of its own.
					if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is DocumentSavingArgs)){
						return 0;
					}
					return 1;
				}

				/// <summary>
				///<int btp_ReInterpretObj(XYZ other)>
				/// </summary>
				public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) 
				{
					// The cast throws on a wrong type; that error is reported and 0 is returned,
					// so 1 means success and 0 failure.
					try
					{
						*oarg_1 = GenericMarshaler.FromObjInstance((DocumentSavingArgs)GenericMarshaler.ToObjInstance(iarg_0));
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
						*oarg_0=GenericMarshaler.FromObjInstance(typeof(DocumentSavingArgs));
						// The output handle refers to the System.Type for DocumentSavingArgs.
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
