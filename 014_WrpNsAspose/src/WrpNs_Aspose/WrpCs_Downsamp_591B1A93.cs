/*
 * Exposes DownsampleOptions to a host through nint handles. It offers a constructor, getter and
 * setter pairs for the DownsampleImages flag and the Resolution and ResolutionThreshold ints, and
 * the btp_ type helpers. Each property method resolves self with GenericMarshaler.ToObjInstance
 * and a cast, so self must be a handle to a DownsampleOptions object. The ints pass through
 * unchanged, while the flag crosses as 0 or 1. Except in btp_IsAssignable, exceptions are caught
 * and turned into a default or status return, and all but PyInterruptContextException are reported
 * through ExchangeHost.ReportException.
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
			public static class WrpCs_Downsamp_591B1A93 
			{
				/// <summary>
				///Wraps constructor <see cref="DownsampleOptions()" />
				/// </summary>
				public static nint ctor_000_DownsampleOptions() 
				{
					try
					{
						// A new expression cannot yield null, which is why the NotNull marshaling
						// call is used; any exception leaves the caller with a zero handle.
						DownsampleOptions ret_csh = new DownsampleOptions();
						return GenericMarshaler.FromNotNullInstance(ret_csh);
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
				///Wraps property getter <see cref="DownsampleOptions.DownsampleImages" />
				/// </summary>
				public static int get_DownsampleImages(nint self) 
				{
					try
					{
						DownsampleOptions __self = (DownsampleOptions)GenericMarshaler.ToObjInstance(self);
						// Convert.ToInt32 on the bool gives 1 or 0; a failed call also returns 0.
						return Convert.ToInt32(__self.DownsampleImages);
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
				///Wraps property setter <see cref="DownsampleOptions.DownsampleImages" />
				/// </summary>
				public static void set_DownsampleImages(nint self,int  iarg_0) 
				{
					try
					{
						DownsampleOptions __self = (DownsampleOptions)GenericMarshaler.ToObjInstance(self);
						// Convert.ToBoolean makes any nonzero int true, so 1, 2 and -1 all enable
						// downsampling, and only 0 disables it.
						__self.DownsampleImages = Convert.ToBoolean(iarg_0);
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
				///Wraps property getter <see cref="DownsampleOptions.Resolution" />
				/// </summary>
				public static int get_Resolution(nint self) 
				{
					try
					{
						DownsampleOptions __self = (DownsampleOptions)GenericMarshaler.ToObjInstance(self);
						// Resolution is returned unchanged. On failure the result is 0, which the
						// caller cannot tell apart from a stored 0 by this value alone.
						return __self.Resolution;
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
				///Wraps property setter <see cref="DownsampleOptions.Resolution" />
				/// </summary>
				public static void set_Resolution(nint self,int  iarg_0) 
				{
					try
					{
						DownsampleOptions __self = (DownsampleOptions)GenericMarshaler.ToObjInstance(self);
						// The int is assigned as passed; this method does no range check, so any
						// rejection comes from the property setter as a reported exception,
						// leaving the old value.
						__self.Resolution = iarg_0;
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
				///Wraps property getter <see cref="DownsampleOptions.ResolutionThreshold" />
				/// </summary>
				public static int get_ResolutionThreshold(nint self) 
				{
					try
					{
						DownsampleOptions __self = (DownsampleOptions)GenericMarshaler.ToObjInstance(self);
						// Returned unchanged; 0 is also the failure result.
						return __self.ResolutionThreshold;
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
				///Wraps property setter <see cref="DownsampleOptions.ResolutionThreshold" />
				/// </summary>
				public static void set_ResolutionThreshold(nint self,int  iarg_0) 
				{
					try
					{
						DownsampleOptions __self = (DownsampleOptions)GenericMarshaler.ToObjInstance(self);
						// The int is passed straight to ResolutionThreshold with no check here; an
						// exception from the setter is reported and the old value stays.
						__self.ResolutionThreshold = iarg_0;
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
						// for a DownsampleOptions, 0 for another type, and -1 after an exception.
						object source_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
						// do actual cast when source object is null
						if(source_obj == null){
							*oarg_1 = GenericMarshaler.FromObjInstance(source_obj);
							return 1;
						}
						
						// match type-cast:
						DownsampleOptions other_typed___0 = source_obj as DownsampleOptions;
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
						DownsampleOptions other_typed___0 = GenericMarshaler.ToNotNullInstance(iarg_0) as DownsampleOptions;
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
					// Returns 1 for a DownsampleOptions or subclass and 0 otherwise, without a try
					// block of its own.
					if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is DownsampleOptions)){
						return 0;
					}
					return 1;
				}

				/// <summary>
				///<int btp_ReInterpretObj(XYZ other)>
				/// </summary>
				public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) 
				{
					// The direct cast throws for another type; that error is reported and 0 is
					// returned, so 1 means success and 0 failure.
					try
					{
						*oarg_1 = GenericMarshaler.FromObjInstance((DownsampleOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
						*oarg_0=GenericMarshaler.FromObjInstance(typeof(DownsampleOptions));
						// The output handle refers to the System.Type for DownsampleOptions.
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
