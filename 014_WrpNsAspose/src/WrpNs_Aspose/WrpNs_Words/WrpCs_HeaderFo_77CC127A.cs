using System;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
	///<summary>
	///This is a forwarder for marshalling calls via types that are unknown at compile time<br></br>
	///native code containing .NET reflection code for "unknown" types directly would be way too hacky.
	///</summary>
	public static class WrpCs_HeaderFo_77CC127A
	{

		/// <summary>
		/// Forwarder for ::btp_CastTo implementation
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
            // Here the target is an enum, so the output is its int value and there is no null
            // branch: a null input is not a HeaderFooterType and returns 0.
            try
            {
				var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A boxed HeaderFooterType matches only if it is exactly that enum; a plain boxed
				// int does not.
				if(arg_0 is Aspose.Words.HeaderFooterType)
				{
				    Aspose.Words.HeaderFooterType helper_var_0_0  = (Aspose.Words.HeaderFooterType)arg_0;
				
				    *oarg_1 = (int) helper_var_0_0;
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Forwarder for ::btp_CastAs implementation
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
		{
            try
            {
				Aspose.Words.HeaderFooterType helper_var_0_0;
				var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				if(arg_0 is Aspose.Words.HeaderFooterType)
				{
				    helper_var_0_0 = (Aspose.Words.HeaderFooterType)arg_0;
				
				    *oarg_1 = (int) helper_var_0_0;
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Forwarder for ::btp_IsAssignable function.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
				var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if(arg_0 is Aspose.Words.HeaderFooterType) return 1;
			
			return 0;
		}

		/// <summary>
		/// Forwarder for ::btp_ReInterpretObj implementation
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
		{
            try
			{
				*oarg_1 = (int) ((Aspose.Words.HeaderFooterType)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Forwarder for ::btp_AsUniEnum implementation.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
		{
			try
			{
				// Casting an int to the enum never checks range, so values outside the defined
				// members are boxed unchanged.
				var helper_0 = (Aspose.Words.HeaderFooterType)self;
				*oarg_0 = (System.IntPtr) GenericMarshaler.FromObjInstance( (object) helper_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
			/// <summary>
			/// Forwarder for ::btp_TypeOf implementation.
			/// </summary>
			public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
			{
				try
				{
					*oarg_0 = (System.IntPtr) GenericMarshaler.FromObjInstance(typeof(Aspose.Words.HeaderFooterType));
					return 1;
				}
				catch (PyInterruptContextException)
				{
					return 0;
				}
				catch (System.Exception exc)
				{
					ExchangeHost.ReportException(exc);
					return 0;
				}
			}
		/// <summary>
		/// Forwarder for ::btp_GetType implementation.
		/// </summary>
		public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
		{
			try
			{
				// GetType on the enum value always yields the HeaderFooterType type regardless of
				// the int given.
				var helper_0 = (Aspose.Words.HeaderFooterType)self;
            				*oarg_0 = (System.IntPtr) GenericMarshaler.FromObjInstance(helper_0.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
					return 0;
			}
		}
        //Only static methods here
    }
}
