/*
 * Exposes Aspose.Cells' LowCodeSaveOptionsProviderOfPlaceHolders to native callers as cdecl entry
 * points that take and return opaque nint handles, which GenericMarshaler turns into managed
 * objects and back. A caller first gets a handle from the constructor export. It then passes that
 * handle as self to the property getters and setters and to GetSaveOptions, each of which forwards
 * straight to the managed instance. Every export but btp_IsAssignable traps exceptions: a
 * PyInterruptContextException is swallowed with no report, and any other exception goes to
 * ExchangeHost.ReportException before the method returns its failure value. The btp_ exports check
 * and convert handles whose managed type is not known in advance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

// WrpExports_Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
	/// <summary>
	/// Holds only static exports and keeps no state of its own, so all state lives in the managed
	/// objects behind the handles.
	/// </summary>
	public static class WrpCs_LowCodeS_8D84DDAD
	{		
		#region CTOR: LowCodeSaveOptionsProviderOfPlaceHolders		
		/// <summary>
		/// Builds a new provider from the string read out of iarg_0 and returns its handle; a
		/// result of 0 means the string conversion or the constructor threw.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static unsafe nint ctor_000_LowCodeSaveOptionsProviderOfPlaceHolders( 
			PyStringArg* iarg_0)
		{
			try 
			{
				// FromNotNullInstance fits here because a freshly constructed object is never
				// null.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders(GenericMarshaler.ToString(iarg_0))); 
			}
			catch (PyInterruptContextException)
			{
				// The interrupt path returns the same 0 as a reported failure, but
				// ExchangeHost.ReportException is not called.
				return 0;
			} 
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion CTOR: LowCodeSaveOptionsProviderOfPlaceHolders
		#region METHODS of class LowCodeSaveOptionsProviderOfPlaceHolders		
		#region MTH: __USE_GetSaveOptions_2: AbstractLowCodeSaveOptionsProvider.GetSaveOptions(SplitPartInfo)	
		/// <summary>
		/// Resolves the save options for one split part: self is unwrapped to the provider, iarg_0
		/// to a SplitPartInfo, and the resulting options object comes back as a handle, or 0 if any
		/// step threw.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static nint call_000_GetSaveOptions(
			nint self,
			nint iarg_0)
		{
			try 
			{   
				// The cast through the concrete type comes first, so a self handle of another type
				// throws InvalidCastException and is reported. The call itself is made through
				// AbstractLowCodeSaveOptionsProvider; if GetSaveOptions is virtual, normal
				// dispatch still runs the concrete class's override.
				return GenericMarshaler.FromObjInstance(
					((Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider)(Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(self)).GetSaveOptions(
						(Aspose.Cells.LowCode.SplitPartInfo)GenericMarshaler.ToObjInstance(
							iarg_0)));				
			}
			catch (PyInterruptContextException)
			{
				return 0;
			} 
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		#endregion MTH: __USE_GetSaveOptions_2: AbstractLowCodeSaveOptionsProvider.GetSaveOptions(SplitPartInfo)
		#region MTH: __USE_get_SheetIndexOffset_2: LowCodeSaveOptionsProviderOfPlaceHolders.SheetIndexOffset.get		
		/// <summary>
		/// Returns the offset as a plain int. Because failure also yields 0, a result of 0 alone
		/// cannot tell a stored offset of 0 from a failed call; only a reported exception separates
		/// them, and the interrupt path reports nothing.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static int get_SheetIndexOffset(
			nint self)
		{
			try 
			{   
				return ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(self)).SheetIndexOffset;				
			}
			catch (PyInterruptContextException)
			{
				return 0;
			} 
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		#endregion MTH: __USE_get_SheetIndexOffset_2: LowCodeSaveOptionsProviderOfPlaceHolders.SheetIndexOffset.get
		#region MTH: __USE_set_SheetIndexOffset_2: LowCodeSaveOptionsProviderOfPlaceHolders.SheetIndexOffset.set		
		/// <summary>
		/// Setters return nothing, so a failed write is visible only through
		/// ExchangeHost.ReportException. An interrupt gives no sign at all.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static void set_SheetIndexOffset(
			nint self, int iarg_0)
		{
			try 
			{   
				((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(self)).SheetIndexOffset= iarg_0;				
			}
			catch (PyInterruptContextException)
			{
			} 
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		#endregion MTH: __USE_set_SheetIndexOffset_2: LowCodeSaveOptionsProviderOfPlaceHolders.SheetIndexOffset.set
		#region MTH: __USE_get_SplitPartIndexOffset_2: LowCodeSaveOptionsProviderOfPlaceHolders.SplitPartIndexOffset.get		
		/// <summary>
		/// Same pattern as get_SheetIndexOffset, reading SplitPartIndexOffset instead, with the
		/// same ambiguity of a 0 result.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static int get_SplitPartIndexOffset(
			nint self)
		{
			try 
			{   
				return ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(self)).SplitPartIndexOffset;				
			}
			catch (PyInterruptContextException)
			{
				return 0;
			} 
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		#endregion MTH: __USE_get_SplitPartIndexOffset_2: LowCodeSaveOptionsProviderOfPlaceHolders.SplitPartIndexOffset.get
		#region MTH: __USE_set_SplitPartIndexOffset_2: LowCodeSaveOptionsProviderOfPlaceHolders.SplitPartIndexOffset.set		
		/// <summary>
		/// iarg_0 is passed through as is; no range check happens at this layer, so negative or
		/// large values reach the managed setter unchanged.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static void set_SplitPartIndexOffset(
			nint self, int iarg_0)
		{
			try 
			{   
				((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(self)).SplitPartIndexOffset= iarg_0;				
			}
			catch (PyInterruptContextException)
			{
			} 
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		#endregion MTH: __USE_set_SplitPartIndexOffset_2: LowCodeSaveOptionsProviderOfPlaceHolders.SplitPartIndexOffset.set
		#region MTH: __USE_get_BuildPathWithSheetAlways_2: LowCodeSaveOptionsProviderOfPlaceHolders.BuildPathWithSheetAlways.get		
		/// <summary>
		/// The boolean crosses the boundary as an int: Convert.ToInt32 maps true to 1 and false to
		/// 0, and 0 is also the failure value.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static int get_BuildPathWithSheetAlways(
			nint self)
		{
			try 
			{   
				return Convert.ToInt32(((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(self)).BuildPathWithSheetAlways);				
			}
			catch (PyInterruptContextException)
			{
				return 0;
			} 
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		#endregion MTH: __USE_get_BuildPathWithSheetAlways_2: LowCodeSaveOptionsProviderOfPlaceHolders.BuildPathWithSheetAlways.get
		#region MTH: __USE_set_BuildPathWithSheetAlways_2: LowCodeSaveOptionsProviderOfPlaceHolders.BuildPathWithSheetAlways.set		
		/// <summary>
		/// Convert.ToBoolean on an int treats any nonzero value as true, so 1, 2 and -1 all set the
		/// flag and only 0 clears it.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static void set_BuildPathWithSheetAlways(
			nint self, int iarg_0)
		{
			try 
			{   
				((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(self)).BuildPathWithSheetAlways= 
					Convert.ToBoolean(iarg_0);				
			}
			catch (PyInterruptContextException)
			{
			} 
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		#endregion MTH: __USE_set_BuildPathWithSheetAlways_2: LowCodeSaveOptionsProviderOfPlaceHolders.BuildPathWithSheetAlways.set
		#region MTH: __USE_get_BuildPathWithSplitPartAlways_2: LowCodeSaveOptionsProviderOfPlaceHolders.BuildPathWithSplitPartAlways.get		
		/// <summary>
		/// Uses the same 1/0 encoding as get_BuildPathWithSheetAlways, so a 0 can again mean false
		/// or failure.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static int get_BuildPathWithSplitPartAlways(
			nint self)
		{
			try 
			{   
				return Convert.ToInt32(((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(self)).BuildPathWithSplitPartAlways);				
			}
			catch (PyInterruptContextException)
			{
				return 0;
			} 
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		#endregion MTH: __USE_get_BuildPathWithSplitPartAlways_2: LowCodeSaveOptionsProviderOfPlaceHolders.BuildPathWithSplitPartAlways.get
		#region MTH: __USE_set_BuildPathWithSplitPartAlways_2: LowCodeSaveOptionsProviderOfPlaceHolders.BuildPathWithSplitPartAlways.set		
		/// <summary>
		/// As with the sheet flag, any nonzero iarg_0 sets BuildPathWithSplitPartAlways and only 0
		/// clears it.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static void set_BuildPathWithSplitPartAlways(
			nint self, int iarg_0)
		{
			try 
			{   
				((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(self)).BuildPathWithSplitPartAlways= 
					Convert.ToBoolean(iarg_0);				
			}
			catch (PyInterruptContextException)
			{
			} 
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		#endregion MTH: __USE_set_BuildPathWithSplitPartAlways_2: LowCodeSaveOptionsProviderOfPlaceHolders.BuildPathWithSplitPartAlways.set
		#region MTH: __USE_get_SheetNamePrefix_2: LowCodeSaveOptionsProviderOfPlaceHolders.SheetNamePrefix.get		
		/// <summary>
		/// Returns the prefix as a string handle built by GenericMarshaler.FromString, which also
		/// receives PyExceptionOrigin.PyInterrupt; 0 is the failure value.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static nint get_SheetNamePrefix(
			nint self)
		{
			try 
			{   
				return GenericMarshaler.FromString(((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(self)).SheetNamePrefix, PyExceptionOrigin.PyInterrupt);				
			}
			catch (PyInterruptContextException)
			{
				return 0;
			} 
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		#endregion MTH: __USE_get_SheetNamePrefix_2: LowCodeSaveOptionsProviderOfPlaceHolders.SheetNamePrefix.get
		#region MTH: __USE_set_SheetNamePrefix_2: LowCodeSaveOptionsProviderOfPlaceHolders.SheetNamePrefix.set		
		/// <summary>
		/// C# evaluates the receiver, then the converted string, then calls the setter. If
		/// unwrapping self or converting iarg_0 throws, SheetNamePrefix is never assigned.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static unsafe void set_SheetNamePrefix(
			nint self, 
			PyStringArg* iarg_0)
		{
			try 
			{   
				((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(self)).SheetNamePrefix= 
					GenericMarshaler.ToString(iarg_0);				
			}
			catch (PyInterruptContextException)
			{
			} 
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		#endregion MTH: __USE_set_SheetNamePrefix_2: LowCodeSaveOptionsProviderOfPlaceHolders.SheetNamePrefix.set
		#region MTH: __USE_get_SheetIndexPrefix_2: LowCodeSaveOptionsProviderOfPlaceHolders.SheetIndexPrefix.get		
		/// <summary>
		/// Same string-handle path as get_SheetNamePrefix, reading SheetIndexPrefix.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static nint get_SheetIndexPrefix(
			nint self)
		{
			try 
			{   
				return GenericMarshaler.FromString(((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(self)).SheetIndexPrefix, PyExceptionOrigin.PyInterrupt);				
			}
			catch (PyInterruptContextException)
			{
				return 0;
			} 
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		#endregion MTH: __USE_get_SheetIndexPrefix_2: LowCodeSaveOptionsProviderOfPlaceHolders.SheetIndexPrefix.get
		#region MTH: __USE_set_SheetIndexPrefix_2: LowCodeSaveOptionsProviderOfPlaceHolders.SheetIndexPrefix.set		
		/// <summary>
		/// As in set_SheetNamePrefix, the string is converted before the setter runs, so a
		/// conversion failure leaves SheetIndexPrefix as it was.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static unsafe void set_SheetIndexPrefix(
			nint self, 
			PyStringArg* iarg_0)
		{
			try 
			{   
				((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(self)).SheetIndexPrefix= 
					GenericMarshaler.ToString(iarg_0);				
			}
			catch (PyInterruptContextException)
			{
			} 
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		#endregion MTH: __USE_set_SheetIndexPrefix_2: LowCodeSaveOptionsProviderOfPlaceHolders.SheetIndexPrefix.set
		#region MTH: __USE_get_SplitPartPrefix_2: LowCodeSaveOptionsProviderOfPlaceHolders.SplitPartPrefix.get		
		/// <summary>
		/// Same string-handle path as the other prefix getters, reading SplitPartPrefix.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static nint get_SplitPartPrefix(
			nint self)
		{
			try 
			{   
				return GenericMarshaler.FromString(((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(self)).SplitPartPrefix, PyExceptionOrigin.PyInterrupt);				
			}
			catch (PyInterruptContextException)
			{
				return 0;
			} 
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		#endregion MTH: __USE_get_SplitPartPrefix_2: LowCodeSaveOptionsProviderOfPlaceHolders.SplitPartPrefix.get
		#region MTH: __USE_set_SplitPartPrefix_2: LowCodeSaveOptionsProviderOfPlaceHolders.SplitPartPrefix.set		
		/// <summary>
		/// Converts iarg_0 first and assigns SplitPartPrefix only if that conversion succeeded.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static unsafe void set_SplitPartPrefix(
			nint self, 
			PyStringArg* iarg_0)
		{
			try 
			{   
				((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(self)).SplitPartPrefix= 
					GenericMarshaler.ToString(iarg_0);				
			}
			catch (PyInterruptContextException)
			{
			} 
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		#endregion MTH: __USE_set_SplitPartPrefix_2: LowCodeSaveOptionsProviderOfPlaceHolders.SplitPartPrefix.set
		#region MTH: __USE_get_SaveOptionsTemplate_2: LowCodeSaveOptionsProviderOfPlaceHolders.SaveOptionsTemplate.get		
		/// <summary>
		/// Hands back the LowCodeSaveOptions template as a handle through FromObjInstance, or 0 if
		/// unwrapping self or wrapping the result threw.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static nint get_SaveOptionsTemplate(
			nint self)
		{
			try 
			{   
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(self)).SaveOptionsTemplate);				
			}
			catch (PyInterruptContextException)
			{
				return 0;
			} 
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		#endregion MTH: __USE_get_SaveOptionsTemplate_2: LowCodeSaveOptionsProviderOfPlaceHolders.SaveOptionsTemplate.get
		#region MTH: __USE_set_SaveOptionsTemplate_2: LowCodeSaveOptionsProviderOfPlaceHolders.SaveOptionsTemplate.set		
		/// <summary>
		/// iarg_0 must wrap a LowCodeSaveOptions. A handle of any other type throws
		/// InvalidCastException while the right-hand side is evaluated, before the setter runs, so
		/// the exception is reported and SaveOptionsTemplate is not assigned.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static void set_SaveOptionsTemplate(
			nint self, nint iarg_0)
		{
			try 
			{   
				((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(self)).SaveOptionsTemplate= 
					(Aspose.Cells.LowCode.LowCodeSaveOptions)GenericMarshaler.ToObjInstance(iarg_0);				
			}
			catch (PyInterruptContextException)
			{
			} 
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		#endregion MTH: __USE_set_SaveOptionsTemplate_2: LowCodeSaveOptionsProviderOfPlaceHolders.SaveOptionsTemplate.set
		#region MTH: BTP_METHODS_FOR_CLASS_NAME_0000_USE: LowCodeSaveOptionsProviderOfPlaceHolders		
        
        // ReSharper disable once UnusedMember.Local
        // ReSharper disable once InconsistentNaming
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_CastTo(
			VariantArg* iarg_0,
			nint* oarg_1)
		{
			// The return code has three values: 1 when oarg_1 was written, 0 when the source is of
			// another type and oarg_1 is left alone, and -1 when an exception occurred.
			try
			{
				// ToDualGensInstance reads the variant argument. A null source counts as a
				// successful cast, and FromObjInstance(null) is written out, so null passes this
				// export even though it would fail the type test below.
				var source = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (source == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(source);					
					return 1;
				}                                               
                        
                // The pattern match succeeds for this type and any subclass of it.
                if(source is Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders result)
                { 
                    *oarg_1 = GenericMarshaler.FromObjInstance(result); 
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
                ExchangeHost.ReportException(ex);
				return -1;
			}
		}

        // ReSharper disable once UnusedMember.Local
        // ReSharper disable once InconsistentNaming
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_CastAs(
			nint iarg_0,
			nint* oarg_1)
		{
			try
			{   
                // Unlike btp_CastTo, the input is an object handle rather than a variant and is
                // read with ToNotNullInstance, so there is no separate null branch. A mismatch
                // returns 0 without a report.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders result)
                { 
                    *oarg_1 = GenericMarshaler.FromObjInstance(result); 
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
                ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
        // ReSharper disable once UnusedMember.Local
        // ReSharper disable once InconsistentNaming
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static int btp_IsAssignable(
			nint iarg_0)
		{
            // Answers only 1 or 0 and writes no output. Unlike the other exports, it has no
            // try/catch of its own.
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)		
                return 1;
			
			return 0;
		}
		
        // ReSharper disable once UnusedMember.Local
        // ReSharper disable once InconsistentNaming
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_ReInterpretObj(
			nint iarg_0,
			nint* oarg_1)
		{                        
			// Forces the handle to this type with a direct cast. A mismatch throws
			// InvalidCastException, which is reported, and 0 is returned, whereas btp_CastAs
			// returns 0 quietly. This export uses 0, not -1, as its error code.
			try 
			{   
				*oarg_1 = GenericMarshaler.FromObjInstance(
					(Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} 
			catch (PyInterruptContextException)
            {
                return 0;
            }
			catch (Exception ex)
			{
                ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
        // ReSharper disable once UnusedMember.Local
        // ReSharper disable once InconsistentNaming
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_TypeOf(
			nint* oarg_0)
		{
			// Writes into oarg_0 a handle to the Type object for
			// LowCodeSaveOptionsProviderOfPlaceHolders, built without any instance, and returns 1;
			// it returns 0 only if wrapping the Type threw.
			try 
			{   
				*oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfPlaceHolders));
				return 1;
			} 
			catch (PyInterruptContextException)
            {
                return 0;
            }
			catch (Exception ex)
			{
                ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion BTP_METHODS_FOR_CLASS_NAME_0000_USE: LowCodeSaveOptionsProviderOfPlaceHolders
		#endregion METHODS of class LowCodeSaveOptionsProviderOfPlaceHolders
	}
}
