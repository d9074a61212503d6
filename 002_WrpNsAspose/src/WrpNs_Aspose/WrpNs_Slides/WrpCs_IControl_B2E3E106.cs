/*
 * Exposes an Aspose.Slides IControlCollection to native callers through static entry points that
 * take the collection as an IntPtr handle. Each entry point resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to IControlCollection, calls one member and writes any
 * result through an out pointer. Exceptions never cross the boundary. PyInterruptContextException
 * is dropped without a report, and any other exception goes to ExchangeHost.ReportException.
 * Methods with an int result turn both kinds into a status code instead. The btp_ methods test,
 * convert or describe values as IControlCollection rather than calling the collection.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_IControl_B2E3E106
	{
		/// <summary>
		/// The argument is unwrapped with ToVarInstance and cast to IControl. A value of another
		/// type makes that cast throw InvalidCastException, which is reported rather than returned.
		/// </summary>
		public static unsafe void call_000_Remove(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.Slides.IControlCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((global::Aspose.Slides.IControl)GenericMarshaler.ToVarInstance(arg_0));
			} catch (PyInterruptContextException ex) {
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static void call_000_RemoveAt(System.IntPtr arg_self, System.Int32 arg_0)
		{
			try
			{
				((global::Aspose.Slides.IControlCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt((System.Int32)arg_0);
			} catch (PyInterruptContextException ex) {
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static void call_000_Clear(System.IntPtr arg_self)
		{
			try
			{
				((global::Aspose.Slides.IControlCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
			} catch (PyInterruptContextException ex) {
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// The int arg_0 is cast straight to ControlType with no range check, and the four floats
		/// pass through unchanged. argRes is written only after AddControl returns.
		/// </summary>
		public static unsafe void call_000_AddControl(System.IntPtr arg_self, System.Int32 arg_0, System.Single arg_1, System.Single arg_2, System.Single arg_3, System.Single arg_4, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.IControlCollection)GenericMarshaler.ToObjInstance(arg_self)).AddControl((global::Aspose.Slides.ControlType)arg_0, (System.Single)arg_1, (System.Single)arg_2, (System.Single)arg_3, (System.Single)arg_4), argRes);
			} catch (PyInterruptContextException ex) {
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Casts through IGenericCollection&lt;IControl&gt; to reach AsICollection. The result goes
		/// through ProtoObjectMarshaler rather than GenericMarshaler and fills a PyCollectionArg.
		/// </summary>
		public static unsafe void get_AsICollection(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.IControl>)((global::Aspose.Slides.IControlCollection)GenericMarshaler.ToObjInstance(arg_self))).AsICollection, argRes);
			} catch (PyInterruptContextException ex) {
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static unsafe void get_AsIEnumerable(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
		{
			try
			{
				ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Slides.IGenericCollection<global::Aspose.Slides.IControl>)((global::Aspose.Slides.IControlCollection)GenericMarshaler.ToObjInstance(arg_self))).AsIEnumerable, argRes);
			} catch (PyInterruptContextException ex) {
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns 0 when the item was written and 2 when the indexer throws
		/// ArgumentOutOfRangeException, which lets the caller tell a bad index apart from other
		/// failures. Any other exception returns 3. For example, if index 5 on a three-item
		/// collection throws ArgumentOutOfRangeException, the result is 2 and argOut_0 is not
		/// written.
		/// </summary>
		public static unsafe System.Int32 btp_SqGetItem(System.IntPtr arg_self, System.Int32 index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.IControlCollection)GenericMarshaler.ToObjInstance(arg_self))[(System.Int32)index], argOut_0);
				return 0;
			} catch (global::System.ArgumentOutOfRangeException) {
				return 2;
			} catch (PyInterruptContextException) {
				return 3;
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// Does the same lookup as btp_SqGetItem but returns no status, so an out-of-range index is
		/// only reported through ExchangeHost like any other error.
		/// </summary>
		public static unsafe void btp_SqGetItemNoCheck(System.IntPtr arg_self, System.Int32 index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.IControlCollection)GenericMarshaler.ToObjInstance(arg_self))[(System.Int32)index], argRes);
			} catch (PyInterruptContextException ex) {
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns 1 and writes a handle when the value is null or is an IControlCollection, 0 for
		/// any other type, and -1 on an exception. A null input counts as a successful cast, and
		/// the marshalled null is written out.
		/// </summary>
		public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Object objInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (null == objInstance)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}
				global::Aspose.Slides.IControlCollection retInstance = objInstance as global::Aspose.Slides.IControlCollection;
				if (null != (object)retInstance)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(retInstance).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike btp_CastTo, this reads the value through ToVarNotNullInstance and has no null
		/// branch. 1 means a match was written, 0 means no match, and -1 means an exception.
		/// </summary>
		public static unsafe System.Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Slides.IControlCollection retInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.IControlCollection;
				if (null != (object)retInstance)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(retInstance).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Has no try block, so an exception from ToVarNotNullInstance propagates out of this
		/// method. Otherwise it returns 1 for an IControlCollection and 0 for anything else.
		/// </summary>
		public static unsafe System.Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if (!(((object)GenericMarshaler.ToVarNotNullInstance(arg_0)) is global::Aspose.Slides.IControlCollection))
				return 0;
			return 1;
		}
		
		/// <summary>
		/// Writes a handle to the IControlCollection Type object and returns 1. If marshalling
		/// throws, it returns 0, whereas the cast methods use -1 for failure.
		/// </summary>
		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IControlCollection)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
	}
}
