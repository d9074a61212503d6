/*
 * Exposes the frame properties of an Aspose.Words.FrameFormat to native callers as static
 * functions over opaque handles. Each getter turns the handle into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to FrameFormat, reads one property and returns it as a
 * double, as an enum's underlying int, or as 0/1 for a bool. Exceptions stop at this boundary. A
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the caller then receives a default value or a status code. The
 * btp_ functions let the caller test, cast and re-wrap handles against FrameFormat, and fetch its
 * Type object.
 */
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
	public static class WrpCs_FrameFor_B3E48AB6
	{
		/// <summary>
		/// Forwarder for ::get_HeightRule implementation
		/// </summary>
		public static int get_HeightRule(System.IntPtr self)
		{
			// The handle is resolved and cast on every call, and nothing is cached. A handle to an
			// object that is not a FrameFormat throws InvalidCastException at the cast, which ends
			// in the general catch below.
			try
			{
				// The enum is cast to its underlying int, so the native side receives the raw
				// numeric value of HeightRule.
				return ((int)((Aspose.Words.FrameFormat) GenericMarshaler.ToObjInstance(self)).HeightRule);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is swallowed without being reported, so the caller only sees 0.
				return default(int);
			}
			catch (System.Exception exc)
			{
				// The failure is reported before 0 is returned. Since 0 is also a legal value,
				// only the reported exception tells an error apart from a real result.
				ExchangeHost.ReportException(exc);
					return default(int);
			}
		}
		/// <summary>
		/// Forwarder for ::get_Height implementation
		/// </summary>
		public static double get_Height(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Words.FrameFormat) GenericMarshaler.ToObjInstance(self)).Height;
			}
			catch (PyInterruptContextException)
			{
				// A failed read yields 0.0, the same value as a frame whose Height really is zero.
				return default(double);
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
					return default(double);
			}
		}
		/// <summary>
		/// Forwarder for ::get_HorizontalDistanceFromText implementation
		/// </summary>
		public static double get_HorizontalDistanceFromText(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Words.FrameFormat) GenericMarshaler.ToObjInstance(self)).HorizontalDistanceFromText;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
					return default(double);
			}
		}
		/// <summary>
		/// Forwarder for ::get_HorizontalPosition implementation
		/// </summary>
		public static double get_HorizontalPosition(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Words.FrameFormat) GenericMarshaler.ToObjInstance(self)).HorizontalPosition;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
					return default(double);
			}
		}
		/// <summary>
		/// Forwarder for ::get_RelativeHorizontalPosition implementation
		/// </summary>
		public static int get_RelativeHorizontalPosition(System.IntPtr self)
		{
			try
			{
				// The relative-position enum is passed back as its underlying int, like the other
				// enum getters here.
				return ((int)((Aspose.Words.FrameFormat) GenericMarshaler.ToObjInstance(self)).RelativeHorizontalPosition);
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
					return default(int);
			}
		}
		/// <summary>
		/// Forwarder for ::get_RelativeVerticalPosition implementation
		/// </summary>
		public static int get_RelativeVerticalPosition(System.IntPtr self)
		{
			try
			{
				return ((int)((Aspose.Words.FrameFormat) GenericMarshaler.ToObjInstance(self)).RelativeVerticalPosition);
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
					return default(int);
			}
		}
		/// <summary>
		/// Forwarder for ::get_VerticalDistanceFromText implementation
		/// </summary>
		public static double get_VerticalDistanceFromText(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Words.FrameFormat) GenericMarshaler.ToObjInstance(self)).VerticalDistanceFromText;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
					return default(double);
			}
		}
		/// <summary>
		/// Forwarder for ::get_VerticalPosition implementation
		/// </summary>
		public static double get_VerticalPosition(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Words.FrameFormat) GenericMarshaler.ToObjInstance(self)).VerticalPosition;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
					return default(double);
			}
		}
		/// <summary>
		/// Forwarder for ::get_Width implementation
		/// </summary>
		public static double get_Width(System.IntPtr self)
		{
			try
			{
				return ((Aspose.Words.FrameFormat) GenericMarshaler.ToObjInstance(self)).Width;
			}
			catch (PyInterruptContextException)
			{
				return default(double);
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
					return default(double);
			}
		}
		/// <summary>
		/// Forwarder for ::get_VerticalAlignment implementation
		/// </summary>
		public static int get_VerticalAlignment(System.IntPtr self)
		{
			try
			
            {
				// VerticalAlignment is returned as its enum's int value; an exception gives 0
				// instead.
				return ((int) ((Aspose.Words.FrameFormat) GenericMarshaler.ToObjInstance(self)).VerticalAlignment);
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
					return default(int);
			}
		}
		/// <summary>
		/// Forwarder for ::get_HorizontalAlignment implementation
		/// </summary>
		public static int get_HorizontalAlignment(System.IntPtr self)
		{
			try
			
            {
				return ((int) ((Aspose.Words.FrameFormat) GenericMarshaler.ToObjInstance(self)).HorizontalAlignment);
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
					return default(int);
			}
		}
		/// <summary>
		/// Forwarder for ::get_IsFrame implementation
		/// </summary>
		public static int get_IsFrame(System.IntPtr self)
		{
			try
			
            {
				// Convert.ToInt32 maps true to 1 and false to 0, the bool encoding these
				// forwarders use in both directions.
				return System.Convert.ToInt32(((Aspose.Words.FrameFormat) GenericMarshaler.ToObjInstance(self)).IsFrame);
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
					return default(int);
			}
		}

		/// <summary>
		/// Forwarder for ::btp_CastTo implementation
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
            // Returns 1 when the variant holds null or a FrameFormat, and then writes a re-wrapped
            // handle to oarg_1. Returns 0 when it holds some other object and -1 after an
            // exception. On 0 and -1, oarg_1 is not written.
            try
            {
				var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: status 1, with whatever handle
                // FromObjInstance produces for null.
                if(arg_0 is null)
                {
				    *oarg_1 = (System.IntPtr) GenericMarshaler.FromObjInstance(arg_0);
					return 1;
                }
				{
				    // The as operator yields null instead of throwing, which lets a mismatched
				    // type fall through to the return of 0.
				    Aspose.Words.FrameFormat helper_var_0_0_0 = arg_0 as Aspose.Words.FrameFormat;
				
				if(helper_var_0_0_0 != null)
				{
				    *oarg_1 = (System.IntPtr) GenericMarshaler.FromObjInstance(helper_var_0_0_0);
					return 1;
				}
				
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
		public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
            try
            {
				// This takes a plain handle rather than a variant and resolves it with
				// ToNotNullInstance, so there is no null branch. The 1/0/-1 results otherwise
				// match btp_CastTo.
				var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				{
				    Aspose.Words.FrameFormat helper_var_0_0_0 = arg_0 as Aspose.Words.FrameFormat;
				
				if(helper_var_0_0_0 != null)
				{
				    *oarg_1 = (System.IntPtr) GenericMarshaler.FromObjInstance(helper_var_0_0_0);
					return 1;
				}
				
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
				// No try block wraps this check, so an exception from ToNotNullInstance reaches
				// the caller instead of ExchangeHost. It returns 1 for a FrameFormat or any
				// subclass and 0 otherwise.
				var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if(arg_0 is Aspose.Words.FrameFormat) return 1;
			
			return 0;
		}

		/// <summary>
		/// Forwarder for ::btp_ReInterpretObj implementation
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
            // This uses a hard cast instead of as. A wrong type throws InvalidCastException, which
            // is reported and gives 0, whereas btp_CastAs returns 0 for a wrong type without
            // reporting anything.
            try
			{
				*oarg_1 = (System.IntPtr) GenericMarshaler.FromObjInstance((Aspose.Words.FrameFormat) GenericMarshaler.ToObjInstance(iarg_0));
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
				// Hands out a handle to the FrameFormat Type object itself, not to an instance;
				// returns 1 on success and 0 on failure.
				try
				{
					*oarg_0 = (System.IntPtr) GenericMarshaler.FromObjInstance(typeof(Aspose.Words.FrameFormat));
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
	}
}
