using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD.Xmp.Schemas.XmpDm;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
	/// <summary>
	/// Static entry points for AudioSampleType: one getter per predefined sample kind plus the cast
	/// helpers. Every entry catches all exceptions so none crosses the native boundary.
	/// </summary>
	public static class WrpCs_AudioSam_956AE711
	{
		/// <summary>
		/// Reference-based wrapper for the getter AudioSam.Sample8Int
		/// Result is non-null python reference and must be deleted in python generated code (FromObjInstance)
		/// </summary>
		public static nint getsa_Sample8Int()
		{
			// The same pattern repeats in each getter below: the shared AudioSampleType instance
			// is handed to the host as a new reference, and 0 signals failure.
			try
			{
				return GenericMarshaler.FromObjInstance(AudioSampleType.Sample8Int); /*BodySKW.ts:3114*/
			}
			catch (System.Exception ex)
			{
				// An interrupt context exception means the host already holds the error state, so
				// reporting it again is skipped. Every other exception is reported before the call
				// returns 0.
				if (!(ex is PyInterruptContextException))
					ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reference-based wrapper for the getter AudioSam.Sample16Int
		/// Result is non-null python reference and must be deleted in python generated code (FromObjInstance)
		/// </summary>
		public static nint getsa_Sample16Int()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(AudioSampleType.Sample16Int); /*BodySKW.ts:3114*/
			}
			catch (System.Exception ex)
			{
				if (!(ex is PyInterruptContextException))
					ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reference-based wrapper for the getter AudioSam.Sample24Int
		/// Result is non-null python reference and must be deleted in python generated code (FromObjInstance)
		/// </summary>
		public static nint getsa_Sample24Int()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(AudioSampleType.Sample24Int); /*BodySKW.ts:3114*/
			}
			catch (System.Exception ex)
			{
				if (!(ex is PyInterruptContextException))
					ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reference-based wrapper for the getter AudioSam.Sample32Int
		/// Result is non-null python reference and must be deleted in python generated code (FromObjInstance)
		/// </summary>
		public static nint getsa_Sample32Int()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(AudioSampleType.Sample32Int); /*BodySKW.ts:3114*/
			}
			catch (System.Exception ex)
			{
				if (!(ex is PyInterruptContextException))
					ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reference-based wrapper for the getter AudioSam.Sample32Float
		/// Result is non-null python reference and must be deleted in python generated code (FromObjInstance)
		/// </summary>
		public static nint getsa_Sample32Float()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(AudioSampleType.Sample32Float); /*BodySKW.ts:3114*/
			}
			catch (System.Exception ex)
			{
				if (!(ex is PyInterruptContextException))
					ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reference-based wrapper for the getter AudioSam.Compressed
		/// Result is non-null python reference and must be deleted in python generated code (FromObjInstance)
		/// </summary>
		public static nint getsa_Compressed()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(AudioSampleType.Compressed); /*BodySKW.ts:3114*/
			}
			catch (System.Exception ex)
			{
				if (!(ex is PyInterruptContextException))
					ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Reference-based wrapper for the getter AudioSam.Packed
		/// Result is non-null python reference and must be deleted in python generated code (FromObjInstance)
		/// </summary>
		public static nint getsa_Packed()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(AudioSampleType.Packed); /*BodySKW.ts:3114*/
			}
			catch (System.Exception ex)
			{
				if (!(ex is PyInterruptContextException))
					ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Type cast operator for the non-value types
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// The variant argument may carry either a wrapped object or a host value. Null is
				// accepted and passed through as a null reference.
				object self = GenericMarshaler.ToDualGensInstance(iarg_0); /*BodySKW.ts:2923*/
				// A null input counts as a successful cast (1), matching how reference types treat
				// null.
				if (self == null) /*BodySKW.ts:2002*/
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(self);
					return 1;
				}
				// A non-null object of any other type yields 0 (not castable) rather than an
				// error. -1 is kept for exceptions.
				AudioSampleType uniobj = self as AudioSampleType; /*BodySKW.ts:2979*/
				if (uniobj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(uniobj);
					return 1;
				}
				return 0;
			}
			catch (System.Exception ex)
			{
				// Both branches return -1. An interrupt only skips the report, so the caller must
				// tell -1 (error) apart from 0 (wrong type).
				if (ex is PyInterruptContextException)
					return -1;
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Type cast as operator for the non-value types
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// Unlike CastTo, a null handle is not treated as success here. ToNotNullInstance
				// decides what happens with it.
				AudioSampleType uniobj = GenericMarshaler.ToNotNullInstance(iarg_0) as AudioSampleType; /*BodySKW.ts:3069*/
				if (uniobj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(uniobj);
					return 1;
				}
				return 0;
			}
			catch (System.Exception ex)
			{
				if (ex is PyInterruptContextException)
					return -1;
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Type cast assignability check for the non-value types
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) =>
			GenericMarshaler.ToNotNullInstance(iarg_0) is AudioSampleType ? 1 : 0;
		/// <summary>
		/// Type cast function for reinterpretion of the non-value types
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((AudioSampleType)(GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (System.Exception ex)
			{
				if (!(ex is PyInterruptContextException))
					ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Type wrapper for the non-value types
		/// Result is non-null python reference and must be deleted in python generated code (FromObjInstance)
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(AudioSampleType)); /*BodySKW.ts:3303*/
				return 1;
			}
			catch (System.Exception ex)
			{
				if (!(ex is PyInterruptContextException))
					ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
