/*
 * Moves PositioningTypes enum values between native callers and managed code, where they travel as
 * a plain int. The cast functions unbox a managed value into its int code, while btp_AsUniEnum and
 * btp_GetType go the other way and box an int into a handle. An interrupt returns the failure code
 * with no report; any other exception is first reported through ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.ImageOptions;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_Position_E7342A60
    {

		#region "Dispatch Methods"
	
		/// <summary>
		/// `as PositioningTypes?` succeeds only for a boxed PositioningTypes, and then its int code
		/// is written and 1 returned. Unlike the class wrappers, a null value gives 0 here, not
		/// success.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_246_PositioningTypes__btp_CastTo")]
		public unsafe static int btp_CastTo(VariantArg *iarg_0, int* oarg_1)
		{
			try
			{
				var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				var arg_0_1 = arg_0 as PositioningTypes? ;
				if(arg_0_1 != null)
				{
					var arg_0_2 = arg_0_1.Value;
					*oarg_1 = (int)arg_0_2;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
	
		/// <summary>
		/// Same unboxing as btp_CastTo, but it reads a handle through ToNotNullInstance instead of
		/// a variant.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_246_PositioningTypes__btp_CastAs")]
		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as object;
				var arg_0_1 = arg_0 as PositioningTypes? ;
				if(arg_0_1 !=null )
				{
					{
						var arg_0_2 = arg_0_1.Value;
						*oarg_1 = (int)arg_0_2;
						return 1;
					}

				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}
	
		[UnmanagedCallersOnly(EntryPoint = "hpl_246_PositioningTypes__btp_IsAssignable")]
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			// `is` is true only for a boxed PositioningTypes value; there is no try block around
			// this test.
			return arg_0 is PositioningTypes ? 1 : 0;
		}
	
		/// <summary>
		/// A hard unbox: a value that is not a PositioningTypes throws, is reported, and yields 0.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_246_PositioningTypes__btp_ReInterpretObj")]
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(PositioningTypes)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}


		/// <summary>
		/// The int is cast with no range check, so any int, e.g. 7, becomes a boxed
		/// PositioningTypes even if no named member has that code.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_246_PositioningTypes__btp_AsUniEnum")]
		public unsafe static int btp_AsUniEnum(int self,  IntPtr* oarg_0)
		{
			try
			{
				PositioningTypes tmp = (PositioningTypes)(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(tmp);
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	
		[UnmanagedCallersOnly(EntryPoint = "hpl_246_PositioningTypes__btp_TypeOf")]
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PositioningTypes));
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	
		/// <summary>
		/// GetType on the boxed value is typeof(PositioningTypes) for every input, so the output
		/// matches btp_TypeOf whatever self holds.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "hpl_246_PositioningTypes__btp_GetType")]
		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				PositioningTypes tmp = (PositioningTypes)(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(tmp.GetType());
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
		#endregion
	

    }
}
