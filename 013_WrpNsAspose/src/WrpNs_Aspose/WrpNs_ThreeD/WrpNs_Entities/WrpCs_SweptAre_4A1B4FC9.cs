/*
 * Exposes a SweptAreaSolid from Aspose.ThreeD to a caller that holds objects only as nint handles.
 * Each method resolves the incoming handle to the managed object with GenericMarshaler, does one
 * construction, property access or mesh conversion, and turns the result back into a handle or
 * writes it through an out pointer. Object-valued properties (Shape, Directrix) travel as handles.
 * The StartPoint and EndPoint values go out wrapped in SiApiStruct and come in read from a
 * VariantArg pointer. Every method handles failure the same way: a PyInterruptContextException
 * returns a neutral result without reporting, and any other exception goes to
 * ExchangeHost.ReportException before that same neutral result is returned.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	public static class WrpCs_SweptAre_4A1B4FC9
	{
		/// <summary>
		/// Builds a solid with the parameterless constructor and returns its handle. Zero is what
		/// both catch blocks return, so callers should treat a zero handle as a failed or
		/// interrupted construction.
		/// </summary>
		public static nint ctor_000_SweptAreaSolid()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.SweptAreaSolid());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception cs_e)
			{
				// Every other exception is reported before the zero return, including an
				// InvalidCastException from a handle of the wrong type in the other methods. The
				// caller learns what went wrong from that report, not from the returned value.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return 0;
			}
		}
		
		/// <summary>
		/// Resolves self with a direct cast, so a handle to an object that is not a SweptAreaSolid
		/// throws InvalidCastException and ends in the reported zero return. The mesh from ToMesh
		/// is handed back as a new handle.
		/// </summary>
		public static nint call_000_ToMesh(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Entities.SweptAreaSolid)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToMesh());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns the current Shape profile as a handle through FromObjInstance, the same call
		/// used for the other object-valued results here.
		/// </summary>
		public static nint get_Shape(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Entities.SweptAreaSolid)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Shape);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return 0;
			}
		}
		
		/// <summary>
		/// The receiver is resolved and cast first, then the argument is cast to Profile. If either
		/// cast throws, the Shape setter is never reached and the solid keeps its previous profile.
		/// </summary>
		public static void set_Shape(nint self, nint iarg_0)
		{
			try
			{
				((global::Aspose.ThreeD.Entities.SweptAreaSolid)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Shape = (global::Aspose.ThreeD.Profiles.Profile)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return;
			}
		}
		
		/// <summary>
		/// Returns the Directrix curve as a handle, with the same resolution and failure path as
		/// get_Shape.
		/// </summary>
		public static nint get_Directrix(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Entities.SweptAreaSolid)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Directrix);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return 0;
			}
		}
		
		/// <summary>
		/// The argument must resolve to a Curve or a subtype. Any other object throws at the cast,
		/// which is reported, and Directrix is left unchanged.
		/// </summary>
		public static void set_Directrix(nint self, nint iarg_0)
		{
			try
			{
				((global::Aspose.ThreeD.Entities.SweptAreaSolid)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Directrix = (global::Aspose.ThreeD.Entities.Curve)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return;
			}
		}
		
		/// <summary>
		/// StartPoint is wrapped in SiApiStruct&lt;EndPoint&gt; and passed to FromNotNullInstance,
		/// so the value crosses the boundary as a handle to that wrapper rather than as raw struct
		/// bytes.
		/// </summary>
		public static nint get_StartPoint(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Entities.EndPoint>(((global::Aspose.ThreeD.Entities.SweptAreaSolid)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartPoint));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return 0;
			}
		}
		
		/// <summary>
		/// Reads the new value with ToStcInstance&lt;EndPoint&gt; from the VariantArg pointer, the
		/// inbound counterpart of the SiApiStruct handle that get_StartPoint produces.
		/// </summary>
		public static unsafe void set_StartPoint(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.ThreeD.Entities.SweptAreaSolid)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartPoint = global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Entities.EndPoint>(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return;
			}
		}
		
		/// <summary>
		/// Mirrors get_StartPoint for the EndPoint property.
		/// </summary>
		public static nint get_EndPoint(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Entities.EndPoint>(((global::Aspose.ThreeD.Entities.SweptAreaSolid)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndPoint));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return 0;
			}
		}
		
		/// <summary>
		/// Mirrors set_StartPoint. If conversion of the argument throws, the EndPoint setter is not
		/// called.
		/// </summary>
		public static unsafe void set_EndPoint(nint self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.ThreeD.Entities.SweptAreaSolid)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndPoint = global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Entities.EndPoint>(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return;
			}
		}
		
		/// <summary>
		/// Result codes: 1 means the handle was written to oarg_1, 0 means the value is not a
		/// SweptAreaSolid, and -1 means an exception was caught. The write to oarg_1 is the last
		/// step of each success branch, so it is left untouched on 0 and on -1.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var cs_d0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: the handle produced for null is
				// written and 1 is returned, so null passes this conversion.
				if (cs_d0 is null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_d0);
					return 1;
				}
				// The as operator yields null for a non-matching type instead of throwing, which
				// leads to the 0 result. Subclasses of SweptAreaSolid also match.
				var cs_r0 = cs_d0 as global::Aspose.ThreeD.Entities.SweptAreaSolid;
				if ((object)cs_r0 is not null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_r0);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike btp_CastTo, the input is resolved with ToNotNullInstance and there is no null
		/// branch, so only an object that is a SweptAreaSolid or a subclass gives 1.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var cs_r1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.ThreeD.Entities.SweptAreaSolid;
				if ((object)cs_r1 is not null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_r1);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no try block, so an exception from ToNotNullInstance reaches the caller
		/// directly instead of being reported. Returns 1 for SweptAreaSolid or a subclass,
		/// otherwise 0.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Entities.SweptAreaSolid ? 1 : 0;
		}
		
		/// <summary>
		/// Uses a direct cast, so a mismatched object raises InvalidCastException, which is
		/// reported. Here 0 means failure, whereas btp_CastTo uses 0 for a plain mismatch and -1
		/// for errors.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Entities.SweptAreaSolid)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type of SweptAreaSolid itself. No instance is involved, so
		/// only a marshalling exception can make it return 0.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Entities.SweptAreaSolid));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception cs_e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(cs_e);
				return 0;
			}
		}
	}
}
