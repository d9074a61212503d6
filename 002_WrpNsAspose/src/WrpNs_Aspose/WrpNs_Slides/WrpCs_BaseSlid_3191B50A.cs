/*
 * Lets a native caller drive a BaseSlideHeaderFooterManager. Visibility setters take one-byte
 * bools, text setters take native strings converted by GenericMarshaler.ToString, and three
 * getters report visibility flags as one-byte bools. Each call resolves arg_self through
 * ToObjInstance and hard-casts it, so a handle of the wrong type fails inside the try block.
 * PyInterruptContextException is swallowed silently, and other exceptions go to
 * ExchangeHost.ReportException. The btp_ functions supply type tests, casts and the Type object
 * for BaseSlideHeaderFooterManager.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_BaseSlid_3191B50A
    {
		/// <summary>
		/// The flag arrives as a single byte, per the MarshalAs attribute, and is passed straight
		/// to SetFooterVisibility.
		/// </summary>
		public static void call_000_SetFooterVisibility(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			// Setters return nothing, so the native caller learns of a failure only through what
			// ReportException records, not through a return value.
			try
			{
				((global::Aspose.Slides.BaseSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetFooterVisibility(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Same pattern as SetFooterVisibility, applied to the slide number placeholder.
		/// </summary>
		public static void call_000_SetSlideNumberVisibility(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Slides.BaseSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetSlideNumberVisibility(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Same pattern as SetFooterVisibility, applied to the date and time placeholder.
		/// </summary>
		public static void call_000_SetDateTimeVisibility(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Slides.BaseSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetDateTimeVisibility(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The string is converted before SetFooterText runs. A conversion failure leaves the
		/// footer text unchanged and is reported.
		/// </summary>
		public static unsafe void call_000_SetFooterText(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Slides.BaseSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetFooterText(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Converts the native string first, then calls SetDateTimeText. Both steps share one set
		/// of handlers.
		/// </summary>
		public static unsafe void call_000_SetDateTimeText(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Slides.BaseSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetDateTimeText(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The getters return false both for a hidden element and after a caught exception, so the
		/// two cases look alike by value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsFooterVisible(System.IntPtr arg_self)
		{
			try
			{
			
				return ((global::Aspose.Slides.BaseSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsFooterVisible;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}
		
		/// <summary>
		/// Reads IsSlideNumberVisible with the same false-on-failure rule as the footer getter.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsSlideNumberVisible(System.IntPtr arg_self)
		{
			try
			{
			
				return ((global::Aspose.Slides.BaseSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsSlideNumberVisible;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}
		
		/// <summary>
		/// Reads IsDateTimeVisible with the same false-on-failure rule as the footer getter.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsDateTimeVisible(System.IntPtr arg_self)
		{
			try
			{
			
				return ((global::Aspose.Slides.BaseSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsDateTimeVisible;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}
		
        /// <summary>
        /// Returns 1 after writing a pointer for null or for a BaseSlideHeaderFooterManager, 0 for
        /// any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
        	try
			{
                var varInst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted, and the marshaled null is written out.
                if (varInst_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst_0).ToPointer();
                    return 1;
                }

                var asImpl_0 = varInst_0 as global::Aspose.Slides.BaseSlideHeaderFooterManager;
                if (asImpl_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asImpl_0).ToPointer();
                    return 1;
                }
                
                return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
        }
        
        /// <summary>
        /// Resolves through ToNotNullInstance, then tests with the as-operator. A mismatch gives 0
        /// instead of throwing.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
        	try
			{
                var asImpl_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.BaseSlideHeaderFooterManager;
                if (asImpl_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asImpl_0).ToPointer();
                    return 1;
                }
                
                return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
        }
        
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // The is-operator also matches subclasses of BaseSlideHeaderFooterManager.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.BaseSlideHeaderFooterManager))
                return 0;
                
            return 1;
        }
        
        /// <summary>
        /// The hard cast turns a type mismatch into an exception, reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
        	try
			{
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.BaseSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        
        /// <summary>
        /// Writes the marshaled Type object for BaseSlideHeaderFooterManager.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
        	try
			{
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.BaseSlideHeaderFooterManager)).ToPointer();
                return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
        }
	}
}
