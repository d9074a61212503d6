/*
 * Exposes Aspose.Cells' LowCodeSplitOptions to native callers through the same handle-based cdecl
 * exports. These are a constructor with no arguments, getter and setter pairs for the load
 * options, save options and save options provider, and the btp_ type-check and cast helpers. A
 * caller can construct the options and then set each property from a handle made by another
 * export. For SaveOptionsProvider, a handle from the placeholder provider's constructor is one
 * such source. Errors follow the shared scheme: interrupts are swallowed, other exceptions go to
 * ExchangeHost.ReportException, and the call returns 0 or nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

// WrpExports_Aspose.Cells.LowCode.LowCodeSplitOptions

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
	/// <summary>
	/// Holds only static exports and no state; every property lives on the LowCodeSplitOptions
	/// object behind self.
	/// </summary>
	public static class WrpCs_LowCodeS_AE032AC3
	{		
		#region CTOR: LowCodeSplitOptions		
		/// <summary>
		/// Creates split options with their default settings and returns the handle; 0 means the
		/// constructor threw.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static nint ctor_000_LowCodeSplitOptions()
		{
			try 
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.LowCode.LowCodeSplitOptions()); 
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
		#endregion CTOR: LowCodeSplitOptions
		#region METHODS of class LowCodeSplitOptions		
		#region MTH: __USE_get_LoadOptions_2: LowCodeSplitOptions.LoadOptions.get		
		/// <summary>
		/// Returns the current LoadOptions as a handle through FromObjInstance, or 0 if unwrapping
		/// self or wrapping the result threw.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static nint get_LoadOptions(
			nint self)
		{
			try 
			{   
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.LowCodeSplitOptions)GenericMarshaler.ToObjInstance(self)).LoadOptions);				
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
		
		#endregion MTH: __USE_get_LoadOptions_2: LowCodeSplitOptions.LoadOptions.get
		#region MTH: __USE_set_LoadOptions_2: LowCodeSplitOptions.LoadOptions.set		
		/// <summary>
		/// iarg_0 must wrap a LowCodeLoadOptions. A handle of another type throws
		/// InvalidCastException before the setter runs, so the exception is reported and
		/// LoadOptions is not assigned.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static void set_LoadOptions(
			nint self, nint iarg_0)
		{
			try 
			{   
				((Aspose.Cells.LowCode.LowCodeSplitOptions)GenericMarshaler.ToObjInstance(self)).LoadOptions= 
					(Aspose.Cells.LowCode.LowCodeLoadOptions)GenericMarshaler.ToObjInstance(iarg_0);				
			}
			catch (PyInterruptContextException)
			{
			} 
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		#endregion MTH: __USE_set_LoadOptions_2: LowCodeSplitOptions.LoadOptions.set
		#region MTH: __USE_get_SaveOptions_2: LowCodeSplitOptions.SaveOptions.get		
		/// <summary>
		/// Same handle path as get_LoadOptions, reading SaveOptions.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static nint get_SaveOptions(
			nint self)
		{
			try 
			{   
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.LowCodeSplitOptions)GenericMarshaler.ToObjInstance(self)).SaveOptions);				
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
		
		#endregion MTH: __USE_get_SaveOptions_2: LowCodeSplitOptions.SaveOptions.get
		#region MTH: __USE_set_SaveOptions_2: LowCodeSplitOptions.SaveOptions.set		
		/// <summary>
		/// The cast to LowCodeSaveOptions is checked before the assignment, so a wrong-typed iarg_0
		/// is reported and SaveOptions stays as it was.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static void set_SaveOptions(
			nint self, nint iarg_0)
		{
			try 
			{   
				((Aspose.Cells.LowCode.LowCodeSplitOptions)GenericMarshaler.ToObjInstance(self)).SaveOptions= 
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
		
		#endregion MTH: __USE_set_SaveOptions_2: LowCodeSplitOptions.SaveOptions.set
		#region MTH: __USE_get_SaveOptionsProvider_2: LowCodeSplitOptions.SaveOptionsProvider.get		
		/// <summary>
		/// Returns SaveOptionsProvider as a handle, or 0 on failure; the handle can be checked or
		/// narrowed with the provider's btp_ exports.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static nint get_SaveOptionsProvider(
			nint self)
		{
			try 
			{   
				return GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.LowCodeSplitOptions)GenericMarshaler.ToObjInstance(self)).SaveOptionsProvider);				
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
		
		#endregion MTH: __USE_get_SaveOptionsProvider_2: LowCodeSplitOptions.SaveOptionsProvider.get
		#region MTH: __USE_set_SaveOptionsProvider_2: LowCodeSplitOptions.SaveOptionsProvider.set		
		/// <summary>
		/// The cast targets the abstract base type, so any handle to a derived provider is accepted
		/// here, including one for LowCodeSaveOptionsProviderOfPlaceHolders.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static void set_SaveOptionsProvider(
			nint self, nint iarg_0)
		{
			try 
			{   
				((Aspose.Cells.LowCode.LowCodeSplitOptions)GenericMarshaler.ToObjInstance(self)).SaveOptionsProvider= 
					(Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider)GenericMarshaler.ToObjInstance(iarg_0);				
			}
			catch (PyInterruptContextException)
			{
			} 
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		#endregion MTH: __USE_set_SaveOptionsProvider_2: LowCodeSplitOptions.SaveOptionsProvider.set
		#region MTH: BTP_METHODS_FOR_CLASS_NAME_0000_USE: LowCodeSplitOptions		
        
        // ReSharper disable once UnusedMember.Local
        // ReSharper disable once InconsistentNaming
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl)})]
		public static unsafe int btp_CastTo(
			VariantArg* iarg_0,
			nint* oarg_1)
		{
			// Uses the same three-way result as the provider's btp_CastTo: 1 when written,
			// including for a null source, 0 on type mismatch, and -1 on an exception.
			try
			{
				var source = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (source == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(source);					
					return 1;
				}                                               
                        
                if(source is Aspose.Cells.LowCode.LowCodeSplitOptions result)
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
                // A handle of another type returns 0 with no report, and oarg_1 is not written.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.LowCode.LowCodeSplitOptions result)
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
            // Only 1 or 0 comes back, and this export has no exception handling of its own.
            if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.LowCode.LowCodeSplitOptions)		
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
			// The direct cast makes a mismatch throw and be reported, with 0 returned; this export
			// has no separate mismatch code.
			try 
			{   
				*oarg_1 = GenericMarshaler.FromObjInstance(
					(Aspose.Cells.LowCode.LowCodeSplitOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
			// Writes a handle to the Type object for LowCodeSplitOptions and returns 1, or 0 if
			// wrapping it threw.
			try 
			{   
				*oarg_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.Cells.LowCode.LowCodeSplitOptions));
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
		#endregion BTP_METHODS_FOR_CLASS_NAME_0000_USE: LowCodeSplitOptions
		#endregion METHODS of class LowCodeSplitOptions
	}
}
