using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD.Xmp.Schemas.XmpDm;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
	/// <summary>
	/// Wrapper entry points for Timecode: constructor from a format and a time string, equality,
	/// accessors, and cast helpers.
	/// </summary>
	public static class WrpCs_Timecode_BD7FFB46
	{
		/// <summary>
		/// Constructor wrapper
		/// Result is non-null python reference and must be deleted in python generated code (FromObjInstance)
		/// </summary>
		public unsafe static nint ctor_000_Timecode(nint iarg_0,
			PyStringArg* iarg_1)
		{
			try
			{
				// The format argument is a wrapped object that must unbox to TimeFormat. Any other
				// type throws, which is reported, and 0 is returned.
				return GenericMarshaler.FromNotNullInstance(new Timecode((TimeFormat)(GenericMarshaler.ToObjInstance(iarg_0)), GenericMarshaler.ToString(iarg_1))); /*BodySKW.ts:1050*/
			}
			catch (System.Exception ex)
			{
				if (!(ex is PyInterruptContextException))
					ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Instance wrapper for the source(1):overriden method
		///  XmpTypeBase::GetXmpRepresentation
		/// Result is reference/optional and must be deleted in python generated code (FromString)
		/// </summary>
		public static nint call_000_GetXmpRepresentation(nint self)
		{
			try
			{
				var retval = ((Aspose.PSD.Xmp.Types.XmpTypeBase)(Aspose.PSD.Xmp.Schemas.XmpDm.Timecode)GenericMarshaler.ToObjInstance(self)).GetXmpRepresentation(); /*BodySKW.ts:2464*/
				return GenericMarshaler.FromString(retval, PyExceptionOrigin.PyInterrupt);
			}
			catch (System.Exception ex)
			{
				if (!(ex is PyInterruptContextException))
					ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Instance wrapper for the source(1):overriden method
		///  Equals
		/// </summary>
		public static int call_000_Equals(nint self,
			nint iarg_0)
		{
			try
			{
				// The argument is cast to Timecode before the call, so the typed Equals overload
				// is used. A foreign type throws and returns 0, the same as "not equal".
				var retval = ((Aspose.PSD.Xmp.Schemas.XmpDm.Timecode)GenericMarshaler.ToObjInstance(self)).Equals(((Timecode)(GenericMarshaler.ToObjInstance(iarg_0)))); /*BodySKW.ts:2509*/
				// The bool becomes 1 or 0. An error also gives 0, so false and failure are
				// indistinguishable without checking for a reported error.
				return Convert.ToInt32(retval);
			}
			catch (System.Exception ex)
			{
				if (!(ex is PyInterruptContextException))
					ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Read-only wrapper for the getter Timecode.Format
		/// Result is non-null python reference and must be deleted in python generated code (FromObjInstance)
		/// </summary>
		public static nint get_Format(nint self)
		{
			try
			{
				// Format is boxed into a new host reference each time it is read.
				return GenericMarshaler.FromObjInstance(((Timecode)(GenericMarshaler.ToObjInstance(self))).Format); /*BodySKW.ts:1118*/
			}
			catch (System.Exception ex)
			{
				if (!(ex is PyInterruptContextException))
					ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writeable-only wrapper for the setter Timecode.Format
		/// </summary>
		public static void set_Format(nint self,
			nint iarg_0)
		{
			try
			{
				((Timecode)(GenericMarshaler.ToObjInstance(self))).Format = (TimeFormat)(GenericMarshaler.ToObjInstance(iarg_0)); /*BodySKW.ts:1079*/
			}
			catch (System.Exception ex)
			{
				if (!(ex is PyInterruptContextException))
					ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Read-only wrapper for the getter Timecode.TimeValue
		/// Result is reference/optional and must be deleted in python generated code (FromString)
		/// </summary>
		public static nint get_TimeValue(nint self)
		{
			try
			{
				// A null TimeValue is passed through as an optional string reference.
				return GenericMarshaler.FromString(((Timecode)(GenericMarshaler.ToObjInstance(self))).TimeValue, PyExceptionOrigin.PyInterrupt); /*BodySKW.ts:1118*/
			}
			catch (System.Exception ex)
			{
				if (!(ex is PyInterruptContextException))
					ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writeable-only wrapper for the setter Timecode.TimeValue
		/// </summary>
		public unsafe static void set_TimeValue(nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				((Timecode)(GenericMarshaler.ToObjInstance(self))).TimeValue = GenericMarshaler.ToString(iarg_0); /*BodySKW.ts:1079*/
			}
			catch (System.Exception ex)
			{
				if (!(ex is PyInterruptContextException))
					ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Type cast operator for the non-value types
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object self = GenericMarshaler.ToDualGensInstance(iarg_0); /*BodySKW.ts:2923*/
				// Null passes through as a successful cast, as in the other reference-type
				// wrappers.
				if (self == null) /*BodySKW.ts:2002*/
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(self);
					return 1;
				}
				Timecode uniobj = self as Timecode; /*BodySKW.ts:2979*/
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
		/// Type cast as operator for the non-value types
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				Timecode uniobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Timecode; /*BodySKW.ts:3069*/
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
			GenericMarshaler.ToNotNullInstance(iarg_0) is Timecode ? 1 : 0;
		/// <summary>
		/// Type cast function for reinterpretion of the non-value types
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Timecode)(GenericMarshaler.ToObjInstance(iarg_0)));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Timecode)); /*BodySKW.ts:3303*/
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
