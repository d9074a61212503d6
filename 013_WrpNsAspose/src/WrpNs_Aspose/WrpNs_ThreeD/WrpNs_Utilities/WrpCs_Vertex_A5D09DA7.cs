/*
 * Exposes Vertex to native callers. CompareTo and the Read methods each unwrap a Vertex handle and
 * a VertexField handle, call the matching Vertex method and marshal the result back. Vector
 * results are wrapped in SiApiStruct and passed to FromNotNullInstance, while ReadDouble and
 * ReadFloat return the raw number. The btp_ helpers follow a status-code contract: CastTo and
 * CastAs give 1, 0 or -1, ReInterpretObj and TypeOf give 1 or 0, and IsAssignable lets exceptions
 * escape. Every reader takes a VertexField handle as its second argument, which selects the field
 * to read.
 */
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
	public static class WrpCs_Vertex_A5D09DA7
	{
		public static System.Int32 call_000_CompareTo(nint self,nint iarg_0)
		{
			try
			{
				// A handle that is not a Vertex makes the cast throw. The result is then 0, the
				// same value CompareTo gives for equal vertices.
				return ((Aspose.ThreeD.Utilities.Vertex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CompareTo((Aspose.ThreeD.Utilities.Vertex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(System.Int32);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(System.Int32);
			}
		}
		public static nint call_000_ReadVector4(nint self,nint iarg_0)
		{
			try
			{
				// Both casts run before ReadVector4 is called, so a wrong handle type fails before
				// any vertex data is read and the method returns a zero handle.
				var result0 = ((Aspose.ThreeD.Utilities.Vertex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReadVector4((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				// The Vector4 value is placed in a new SiApiStruct wrapper, and that wrapper
				// object is what FromNotNullInstance marshals.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector4>((result0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(nint);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		public static nint call_000_ReadFVector4(nint self,nint iarg_0)
		{
			try
			{
				var result0 = ((Aspose.ThreeD.Utilities.Vertex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReadFVector4((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				// FVector4 takes the same wrapper path as Vector4; only the type argument of
				// SiApiStruct changes.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FVector4>((result0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(nint);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		public static nint call_000_ReadVector3(nint self,nint iarg_0)
		{
			try
			{
				var result0 = ((Aspose.ThreeD.Utilities.Vertex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReadVector3((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector3>((result0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(nint);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		public static nint call_000_ReadFVector3(nint self,nint iarg_0)
		{
			try
			{
				var result0 = ((Aspose.ThreeD.Utilities.Vertex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReadFVector3((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FVector3>((result0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(nint);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		public static nint call_000_ReadVector2(nint self,nint iarg_0)
		{
			try
			{
				var result0 = ((Aspose.ThreeD.Utilities.Vertex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReadVector2((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				// The two-element readers repeat the pattern: they cast, read, wrap in SiApiStruct
				// and marshal, and return a zero handle on failure.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector2>((result0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(nint);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		public static nint call_000_ReadFVector2(nint self,nint iarg_0)
		{
			try
			{
				var result0 = ((Aspose.ThreeD.Utilities.Vertex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReadFVector2((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.FVector2>((result0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(nint);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(nint);
			}
		}
		public static double call_000_ReadDouble(nint self,nint iarg_0)
		{
			try
			{
				// Scalar readers return the number directly. A failure returns 0.0, which matches
				// a stored zero unless the reported exception is checked.
				return ((Aspose.ThreeD.Utilities.Vertex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReadDouble((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(double);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(double);
			}
		}
		public static float call_000_ReadFloat(nint self,nint iarg_0)
		{
			try
			{
				// A float failure returns 0f, just as ReadDouble returns 0.0.
				return ((Aspose.ThreeD.Utilities.Vertex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReadFloat((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return default(float);
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(float);
			}
		}
		public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0,nint* oarg_1)
		{
			try
			{
				var catV = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant succeeds: the null is marshalled and 1 is returned.
				if(catV is null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(catV);
					return 1;
				}
				// Only a Vertex value matches. Any other non-null value returns 0 with the out
				// slot unwritten.
				if(catV is Aspose.ThreeD.Utilities.Vertex catV2)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(catV2);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe System.Int32 btp_CastAs(nint iarg_0,nint* oarg_1)
		{
			try
			{
				// This takes a raw handle through ToNotNullInstance, and there is no separate null
				// branch as there is in CastTo.
				if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Utilities.Vertex catV0)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(catV0);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static System.Int32 btp_IsAssignable(nint iarg_0)
		{
			// There is no try block, so exceptions from unwrapping propagate to the caller.
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Utilities.Vertex catV0?1:0;
		}
		public static unsafe System.Int32 btp_ReInterpretObj(nint iarg_0,nint* oarg_1)
		{
			// The unconditional cast makes a mismatch throw. The catch then returns 0, so here 0
			// means failure.
			try
			{
				*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Utilities.Vertex)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe System.Int32 btp_TypeOf(nint* oarg_0)
		{
			// This takes no input; on success it writes a handle to the static Vertex Type object.
			try
			{
				*oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Utilities.Vertex));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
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
