/*
 * Exposes DocSaveOptions to a host through static entry points that pass objects as nint handles.
 * The two constructors create instances. Getter and setter pairs read and write SaveFormat,
 * Password, three boolean flags and DigitalSignatureDetails, and the btp_ methods test, cast and
 * describe the type. Every property method first turns the self handle back into a DocSaveOptions
 * with GenericMarshaler.ToObjInstance and a cast, so self must be a handle to such an object.
 * Booleans cross the boundary as int and enums as their integer value. Except in btp_IsAssignable,
 * exceptions are caught: PyInterruptContextException silently, and anything else after
 * ExchangeHost.ReportException. The method then returns a default or status value.
 */
#pragma warning disable CS1591, CS0108
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;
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
			public static class WrpCs_DocSaveO_D414125E 
			{
				/// <summary>
				///Wraps constructor <see cref="DocSaveOptions()" />
				/// </summary>
				public static nint ctor_000_DocSaveOptions() 
				{
					// The exception handling here is shared by every wrapper in this class. A
					// PyInterruptContextException is swallowed without being reported. Any other
					// exception is passed to ExchangeHost.ReportException. Either way the caller
					// gets default, which is a zero handle here.
					try
					{
						DocSaveOptions ret_csh = new DocSaveOptions();
						// The NotNull variant fits because a new expression never yields null.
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
				///Wraps constructor <see cref="DocSaveOptions(SaveFormat)" />
				/// </summary>
				public static nint ctor_001_DocSaveOptions(int iarg_0) 
				{
					try
					{
						// A C# cast from int to an enum never checks the value, so an int such as
						// 12345 passes this cast unchanged. Any rejection of it could only come
						// from the DocSaveOptions constructor, and would surface as a reported
						// exception and a zero handle.
						DocSaveOptions ret_csh = new DocSaveOptions((SaveFormat)iarg_0);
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
				///Wraps property getter <see cref="SaveOptions.SaveFormat" />
				/// </summary>
				public static int get_SaveFormat(nint self) 
				{
					try
					{
						DocSaveOptions __self = (DocSaveOptions)GenericMarshaler.ToObjInstance(self);
						// The cast to SaveOptions binds to the SaveFormat property declared on the
						// base class, and the enum leaves as its underlying int. On failure the
						// return is 0, so the return alone does not tell a failed call from an
						// enum value of 0.
						return (int)((SaveOptions)__self).SaveFormat;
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
				///Wraps property setter <see cref="SaveOptions.SaveFormat" />
				/// </summary>
				public static void set_SaveFormat(nint self,int  iarg_0) 
				{
					try
					{
						// If self resolves to something other than a DocSaveOptions, this cast
						// throws InvalidCastException, which the general catch reports; the
						// property is then left unchanged.
						DocSaveOptions __self = (DocSaveOptions)GenericMarshaler.ToObjInstance(self);
						((SaveOptions)__self).SaveFormat = (SaveFormat)iarg_0;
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
				///Wraps property getter <see cref="DocSaveOptions.Password" />
				/// </summary>
				public static nint get_Password(nint self) 
				{
					try
					{
						DocSaveOptions __self = (DocSaveOptions)GenericMarshaler.ToObjInstance(self);
						return GenericMarshaler.FromString(__self.Password, PyExceptionOrigin.PyInterrupt);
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
				///Wraps property setter <see cref="DocSaveOptions.Password" />
				/// </summary>
				public static unsafe void set_Password(nint self,PyStringArg* iarg_0) 
				{
					try
					{
						DocSaveOptions __self = (DocSaveOptions)GenericMarshaler.ToObjInstance(self);
						// The host string argument is converted to a .NET string before
						// assignment, so a conversion failure also leaves Password untouched.
						__self.Password = GenericMarshaler.ToString(iarg_0);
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
				///Wraps property getter <see cref="DocSaveOptions.SaveRoutingSlip" />
				/// </summary>
				public static int get_SaveRoutingSlip(nint self) 
				{
					try
					{
						DocSaveOptions __self = (DocSaveOptions)GenericMarshaler.ToObjInstance(self);
						// Convert.ToInt32 on a bool yields 1 for true and 0 for false. A failed
						// call also returns 0, so a 0 here may mean either false or an error that
						// was reported or interrupted.
						return Convert.ToInt32(__self.SaveRoutingSlip);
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
				///Wraps property setter <see cref="DocSaveOptions.SaveRoutingSlip" />
				/// </summary>
				public static void set_SaveRoutingSlip(nint self,int  iarg_0) 
				{
					try
					{
						DocSaveOptions __self = (DocSaveOptions)GenericMarshaler.ToObjInstance(self);
						// Convert.ToBoolean on an int treats any nonzero value as true, so 1, 2
						// and -1 all set the flag and only 0 clears it.
						__self.SaveRoutingSlip = Convert.ToBoolean(iarg_0);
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
				///Wraps property getter <see cref="DocSaveOptions.AlwaysCompressMetafiles" />
				/// </summary>
				public static int get_AlwaysCompressMetafiles(nint self) 
				{
					try
					{
						DocSaveOptions __self = (DocSaveOptions)GenericMarshaler.ToObjInstance(self);
						return Convert.ToInt32(__self.AlwaysCompressMetafiles);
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
				///Wraps property setter <see cref="DocSaveOptions.AlwaysCompressMetafiles" />
				/// </summary>
				public static void set_AlwaysCompressMetafiles(nint self,int  iarg_0) 
				{
					try
					{
						DocSaveOptions __self = (DocSaveOptions)GenericMarshaler.ToObjInstance(self);
						// The same int-to-bool rule holds: nonzero turns compression of metafiles
						// on, 0 turns it off.
						__self.AlwaysCompressMetafiles = Convert.ToBoolean(iarg_0);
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
				///Wraps property getter <see cref="DocSaveOptions.SavePictureBullet" />
				/// </summary>
				public static int get_SavePictureBullet(nint self) 
				{
					try
					{
						DocSaveOptions __self = (DocSaveOptions)GenericMarshaler.ToObjInstance(self);
						return Convert.ToInt32(__self.SavePictureBullet);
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
				///Wraps property setter <see cref="DocSaveOptions.SavePictureBullet" />
				/// </summary>
				public static void set_SavePictureBullet(nint self,int  iarg_0) 
				{
					try
					{
						DocSaveOptions __self = (DocSaveOptions)GenericMarshaler.ToObjInstance(self);
						// Nonzero enables SavePictureBullet; 0 disables it.
						__self.SavePictureBullet = Convert.ToBoolean(iarg_0);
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
				///Wraps property getter <see cref="DocSaveOptions.DigitalSignatureDetails" />
				/// </summary>
				public static nint get_DigitalSignatureDetails(nint self) 
				{
					try
					{
						DocSaveOptions __self = (DocSaveOptions)GenericMarshaler.ToObjInstance(self);
						// The details object is passed out as a handle to the same object the
						// property returns, not rebuilt, so later setter calls on that handle act
						// on what DocSaveOptions holds.
						return GenericMarshaler.FromObjInstance(__self.DigitalSignatureDetails);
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
				///Wraps property setter <see cref="DocSaveOptions.DigitalSignatureDetails" />
				/// </summary>
				public static void set_DigitalSignatureDetails(nint self,nint iarg_0) 
				{
					try
					{
						DocSaveOptions __self = (DocSaveOptions)GenericMarshaler.ToObjInstance(self);
						// iarg_0 must resolve to a DigitalSignatureDetails object; any other type
						// makes the cast throw, which is reported, and the property keeps its old
						// value.
						__self.DigitalSignatureDetails = (DigitalSignatureDetails)GenericMarshaler.ToObjInstance(iarg_0);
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
						// btp_CastTo returns 1 when *oarg_1 was written, 0 when the source is not
						// a DocSaveOptions, and -1 on an exception.
						object source_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
						// do actual cast when source object is null
						if(source_obj == null){
							*oarg_1 = GenericMarshaler.FromObjInstance(source_obj);
							// A null source counts as a successful cast: the marshaled null is
							// written to *oarg_1 and 1 is returned.
							return 1;
						}
						
						// match type-cast:
						DocSaveOptions other_typed___0 = source_obj as DocSaveOptions;
						if (other_typed___0 != null)
						{
							*oarg_1 = GenericMarshaler.FromObjInstance(other_typed___0);
							return 1;
						}
						// On a type mismatch *oarg_1 is not written, so the caller must check for
						// 0 before reading it.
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
						DocSaveOptions other_typed___0 = GenericMarshaler.ToNotNullInstance(iarg_0) as DocSaveOptions;
						// Unlike btp_CastTo, the source comes from ToNotNullInstance, and there is
						// no null branch; a non-matching object returns 0 with *oarg_1 unwritten.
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
					// Returns 1 only when the handle resolves to a DocSaveOptions or a subclass,
					// else 0. This method has no try block, so exceptions from the marshaler pass
					// to its caller.
					if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is DocSaveOptions)){
						return 0;
					}
					return 1;
				}

				/// <summary>
				///<int btp_ReInterpretObj(XYZ other)>
				/// </summary>
				public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) 
				{
					// The direct cast throws on a wrong type instead of returning 0 through a type
					// test. The general catch reports that error and returns 0, so here 0 means
					// failure, not the -1 that the cast methods use.
					try
					{
						*oarg_1 = GenericMarshaler.FromObjInstance((DocSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
						*oarg_0=GenericMarshaler.FromObjInstance(typeof(DocSaveOptions));
						// What is written is a handle to the System.Type object for
						// DocSaveOptions, not to an instance.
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
