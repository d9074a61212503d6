using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.PSD.Xmp.Schemas.XmpDm;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
	/// <summary>
	/// Wrapper entry points for ProjectLink: constructor, XMP serialization, Path and Type
	/// accessors, and cast helpers.
	/// </summary>
	public static class WrpCs_ProjectL_08283854
	{
		/// <summary>
		/// Constructor wrapper
		/// Result is non-null python reference and must be deleted in python generated code (FromObjInstance)
		/// </summary>
		public static nint ctor_000_ProjectLink()
		{
			try
			{
				// FromNotNullInstance is used because a freshly constructed object is never null.
				return GenericMarshaler.FromNotNullInstance(new ProjectLink()); /*BodySKW.ts:1050*/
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
				// The call goes through the XmpTypeBase cast, so whichever override ProjectLink
				// supplies is what runs.
				var retval = ((Aspose.PSD.Xmp.Types.XmpTypeBase)(Aspose.PSD.Xmp.Schemas.XmpDm.ProjectLink)GenericMarshaler.ToObjInstance(self)).GetXmpRepresentation(); /*BodySKW.ts:2464*/
				// The string result may be null, which is why the summary marks the reference as
				// optional.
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
		/// Read-only wrapper for the getter ProjectLi.Path
		/// Result is reference/optional and must be deleted in python generated code (FromString)
		/// </summary>
		public static nint get_Path(nint self)
		{
			try
			{
				// A failed cast or a null self is reported and returns 0, which the host cannot
				// tell apart from a null Path.
				return GenericMarshaler.FromString(((ProjectLink)(GenericMarshaler.ToObjInstance(self))).Path, PyExceptionOrigin.PyInterrupt); /*BodySKW.ts:1118*/
			}
			catch (System.Exception ex)
			{
				if (!(ex is PyInterruptContextException))
					ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writeable-only wrapper for the setter ProjectLi.Path
		/// </summary>
		public unsafe static void set_Path(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((ProjectLink)(GenericMarshaler.ToObjInstance(self))).Path = GenericMarshaler.ToString(iarg_0); /*BodySKW.ts:1079*/
			}
			catch (System.Exception ex)
			{
				if (!(ex is PyInterruptContextException))
					ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Read-only wrapper for the getter ProjectLi.Type
		/// </summary>
		public static int get_Type(nint self)
		{
			try
			{
				// The enum crosses the boundary as its underlying int. On failure 0 is returned,
				// which is also a possible enum value, so callers must check the host error state.
				return (int)(((ProjectLink)(GenericMarshaler.ToObjInstance(self))).Type); /*BodySKW.ts:1118*/
			}
			catch (System.Exception ex)
			{
				if (!(ex is PyInterruptContextException))
					ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writeable-only wrapper for the setter ProjectLi.Type
		/// </summary>
		public static void set_Type(nint self, int iarg_0)
		{
			try
			{
				((ProjectLink)(GenericMarshaler.ToObjInstance(self))).Type = (ProjectType)iarg_0; /*BodySKW.ts:1079*/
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
				if (self == null) /*BodySKW.ts:2002*/
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(self);
					return 1;
				}
				// Only exact ProjectLink instances or subclasses succeed. Any other non-null
				// object returns 0.
				ProjectLink uniobj = self as ProjectLink; /*BodySKW.ts:2979*/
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
				ProjectLink uniobj = GenericMarshaler.ToNotNullInstance(iarg_0) as ProjectLink; /*BodySKW.ts:3069*/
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
			GenericMarshaler.ToNotNullInstance(iarg_0) is ProjectLink ? 1 : 0;
		/// <summary>
		/// Type cast function for reinterpretion of the non-value types
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((ProjectLink)(GenericMarshaler.ToObjInstance(iarg_0)));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ProjectLink)); /*BodySKW.ts:3303*/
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
