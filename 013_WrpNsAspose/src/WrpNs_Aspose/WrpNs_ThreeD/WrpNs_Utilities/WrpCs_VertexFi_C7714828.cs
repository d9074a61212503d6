/*
 * Lets a native caller reach VertexField members through raw object handles. Each getter unwraps
 * the handle with ToObjInstance, casts it to VertexField, reads one property and converts it to
 * Int32, or to a string handle in the case of Alias. The btp_ helpers test or convert arbitrary
 * handles and variants against VertexField. They report the outcome as an Int32 status and write
 * the resulting handle through an out pointer. Interrupt exceptions are dropped without a report
 * and other exceptions go to ExchangeHost.ReportException; the method then returns the default
 * value of its return type or a status code.
 */
using System;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
	public static class WrpCs_VertexFi_C7714828
	{
		public static System.Int32 call_000_CompareTo(nint self,nint iarg_0)
		{
			try
			{
				// Both handles are cast to VertexField, so a handle of another type throws
				// InvalidCastException into the generic catch. A failure returns 0, which is also
				// CompareTo's result for equal fields, so only the reported exception tells the
				// two cases apart.
				return ((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CompareTo((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		public static System.Int32 get_DataType(nint self)
		{
			try
			{
				var result0 = ((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DataType;
				// The explicit Int32 conversion lets DataType cross the boundary as a plain
				// integer. Any exception yields 0 instead.
				return (System.Int32)result0;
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
		public static System.Int32 get_Semantic(nint self)
		{
			try
			{
				var result0 = ((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Semantic;
				return (System.Int32)result0;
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
		public static nint get_Alias(nint self)
		{
			try
			{
				var result0 = ((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Alias;
				// FromString turns the managed string into a native handle. A failure anywhere in
				// the getter returns default(nint), which is zero.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(result0,Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		public static System.Int32 get_Index(nint self)
		{
			try
			{
				var result0 = ((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Index;
				return (System.Int32)result0;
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
		public static System.Int32 get_Offset(nint self)
		{
			try
			{
				var result0 = ((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Offset;
				// Like Index and Size, Offset goes through an explicit Int32 cast and returns 0 on
				// any exception. A zero from these getters is therefore not proof that the stored
				// value is zero.
				return (System.Int32)result0;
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
		public static System.Int32 get_Size(nint self)
		{
			try
			{
				var result0 = ((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Size;
				return (System.Int32)result0;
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
		public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0,nint* oarg_1)
		{
			try
			{
				var catV = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant counts as a successful cast: the null is marshalled through
				// FromObjInstance and 1 is returned.
				if(catV is null)
				{
					*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(catV);
					return 1;
				}
				// A non-null value must be a VertexField. Anything else falls through to 0, the
				// no-match code, while exceptions give -1.
				if(catV is Aspose.ThreeD.Utilities.VertexField catV2)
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
				// This differs from CastTo in two ways: it takes a raw handle through
				// ToNotNullInstance, and it has no separate null branch.
				if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Utilities.VertexField catV0)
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
			// There is no exception handling here. Errors raised while unwrapping propagate to the
			// caller, and a value that is not a VertexField gives 0.
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Utilities.VertexField catV0?1:0;
		}
		public static unsafe System.Int32 btp_ReInterpretObj(nint iarg_0,nint* oarg_1)
		{
			// The hard cast means a mismatched object throws, is reported and returns 0. Here 0
			// signals failure rather than a negative test.
			try
			{
				*oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Utilities.VertexField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
			// This needs no input: on success it marshals the static VertexField Type object.
			try
			{
				*oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Utilities.VertexField));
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
