/*
 * Wraps Bone for a foreign caller through static entry points that take an object handle. Each one
 * turns the handle back into a Bone with ToObjInstance, calls the constructor, method, property or
 * indexer, and marshals the result back as a handle, an Int32 or a double. Enum values cross the
 * boundary as Int32, and Matrix4 values cross inside SiApiStruct wrappers. Exceptions never leave
 * these methods: ordinary ones go to ExchangeHost.ReportException, an interrupt is swallowed, and
 * the method then returns 0, a status code or nothing.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Deformers
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.PyGC;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Runtime.InteropServices;
	using global::Aspose.ThreeD.Deformers;
	using global::Aspose.ThreeD.Utilities;
	using global::Aspose.ThreeD;
	
	
	// Bone
	public static class WrpCs_Bone_E3AD5DE1
	{
		/// <summary>
		/// Builds a Bone from a marshaled string and returns its new handle; on any failure the
		/// result is 0, which the caller must read as no object.
		/// </summary>
		public static unsafe nint ctor_000_Bone(PyStringArg* iarg_0)
		{
			try
			{
				var obj = new Bone(GenericMarshaler.ToString(iarg_0));
				return GenericMarshaler.FromNotNullInstance(obj);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 0;
			}
		}
		
		public static nint ctor_001_Bone()
		{
			try
			{
				var obj = new Bone();
				return GenericMarshaler.FromNotNullInstance(obj);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 0;
			}
		}
		
		/// <summary>
		/// The index goes to Bone.GetWeight unchanged. A failure also returns 0, so a returned
		/// weight of 0 does not by itself show whether the call succeeded.
		/// </summary>
		public static double call_000_GetWeight(IntPtr self, int iarg_0)
		{
			try
			{
				var obj = (Bone)GenericMarshaler.ToObjInstance(self);
				return obj.GetWeight(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 0;
			}
		}
		
		/// <summary>
		/// Setters return nothing, so a caller can learn that a write failed only through what
		/// ExchangeHost recorded.
		/// </summary>
		public static void call_000_SetWeight(IntPtr self, int iarg_0, double iarg_1)
		{
			try
			{
				var obj = (Bone)GenericMarshaler.ToObjInstance(self);
				obj.SetWeight(iarg_0, iarg_1);;
			}
			catch (PyInterruptContextException)
			{;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);;
			}
		}
		
		/// <summary>
		/// LinkMode crosses the boundary as its underlying Int32; set_LinkMode casts the number
		/// back without checking it against the defined members.
		/// </summary>
		public static Int32 get_LinkMode(IntPtr self)
		{
			try
			{
				var obj = (Bone)GenericMarshaler.ToObjInstance(self);
				return (Int32)obj.LinkMode;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 0;
			}
		}
		
		public static void set_LinkMode(IntPtr self, Int32 iarg_0)
		{
			try
			{
				var obj = (Bone)GenericMarshaler.ToObjInstance(self);
				obj.LinkMode = (BoneLinkMode)iarg_0;;
			}
			catch (PyInterruptContextException)
			{;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);;
			}
		}
		
		public static Int32 get_WeightCount(IntPtr self)
		{
			try
			{
				var obj = (Bone)GenericMarshaler.ToObjInstance(self);
				return (Int32)obj.WeightCount;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 0;
			}
		}
		
		/// <summary>
		/// The Matrix4 is wrapped in an SiApiStruct so it can be marshaled as an object handle;
		/// set_Transform reads a matrix back with ToStcInstance.
		/// </summary>
		public static nint get_Transform(IntPtr self)
		{
			try
			{
				var obj = (Bone)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Matrix4>(obj.Transform));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 0;
			}
		}
		
		public static unsafe void set_Transform(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var obj = (Bone)GenericMarshaler.ToObjInstance(self);
				obj.Transform = GenericMarshaler.ToStcInstance<Matrix4>(iarg_0);;
			}
			catch (PyInterruptContextException)
			{;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);;
			}
		}
		
		/// <summary>
		/// Same wrapping as get_Transform, applied to BoneTransform.
		/// </summary>
		public static nint get_BoneTransform(IntPtr self)
		{
			try
			{
				var obj = (Bone)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Matrix4>(obj.BoneTransform));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 0;
			}
		}
		
		public static unsafe void set_BoneTransform(IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				var obj = (Bone)GenericMarshaler.ToObjInstance(self);
				obj.BoneTransform = GenericMarshaler.ToStcInstance<Matrix4>(iarg_0);;
			}
			catch (PyInterruptContextException)
			{;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);;
			}
		}
		
		/// <summary>
		/// The Node is marshaled with FromObjInstance, the same call btp_CastTo uses for a null
		/// source, rather than the FromNotNullInstance used by the constructors.
		/// </summary>
		public static nint get_Node(IntPtr self)
		{
			try
			{
				var obj = (Bone)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(obj.Node);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 0;
			}
		}
		
		/// <summary>
		/// The handle is cast straight to Node, so a handle to any other type throws
		/// InvalidCastException, which is reported and the assignment skipped.
		/// </summary>
		public static void set_Node(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				var obj = (Bone)GenericMarshaler.ToObjInstance(self);
				obj.Node = (Node)GenericMarshaler.ToObjInstance(iarg_0);;
			}
			catch (PyInterruptContextException)
			{;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);;
			}
		}
		
		/// <summary>
		/// Indexer read with status codes: 0 means the double was written to oarg_0, 2 means the
		/// index was out of range, 3 means any other failure. For example, an index that makes the
		/// indexer throw ArgumentOutOfRangeException returns 2 and leaves oarg_0 unwritten.
		/// </summary>
		public static unsafe int btp_SqGetItem(IntPtr self, Int32 index, double* oarg_0)
		{
			try
			{
				var obj = (Bone)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = obj[index];
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				// This clause comes before the general Exception clause, so an out-of-range error
				// maps to 2 and is not reported to ExchangeHost.
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 3;
			}
		}
		
		/// <summary>
		/// Write counterpart of btp_SqGetItem that returns the same 0, 2 and 3 codes.
		/// </summary>
		public static Int32 btp_SqSetItem(IntPtr self, Int32 index, double iarg_0)
		{
			try
			{
				var obj = (Bone)GenericMarshaler.ToObjInstance(self);
				obj[index] = iarg_0;
				return 0;
			}
			catch (ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 3;
			}
		}
		
		/// <summary>
		/// A null source counts as a successful cast: it is marshaled through FromObjInstance and 1
		/// is returned. Any other object gives 1 only when it is a Bone and 0 otherwise, and an
		/// exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (src == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(src);
					return 1;
				}
				if (src is Bone tar0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tar0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike btp_CastTo, this reads its input with ToNotNullInstance and has no separate null
		/// branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (src is Bone tar0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tar0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			var src = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (src is Bone) ? 1 : 0;
		}
		/// <summary>
		/// Reinterprets without testing the type: the direct cast throws for a non-Bone, and that
		/// exception is reported and turned into 0 with oarg_1 left unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Bone)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Bone));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 0;
			}
		}
	}
}
