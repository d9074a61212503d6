using Aspose.WrpGen.Interop;
using System;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells
{
	/// <summary>
	/// Static entry points that expose a scenario collection to the Python host; each takes the
	/// collection handle as arg_self and reports failures to the host instead of letting exceptions
	/// cross the boundary.
	/// </summary>
	public static class WrpCs_Scenario_7B05FB03
	{
		/// <summary>
		/// Method: Void CopyTo(Aspose.Cells.Scenario[])
		/// </summary>
		/// <param name="arg_self">Self of the current object.</param>
		/// <param name="arg_0">>XsType: XsArray:Aspose.Cells2.Union[]. CaType: Aspose.Cells2.Union[]. ApiType: Aspose.Cells.Scenario[]. ApiRole: NetIn_Array. TValue: V01_C,V80_O.</param>
		public unsafe static void call_000_CopyTo(System.IntPtr /*TValue: V80_O*/ arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// The array argument is converted with PyInterrupt as its error origin, so a
			// conversion failure surfaces as PyInterruptContextException and is swallowed here
			// instead of being reported twice.
			try 
			{
				((Aspose.Cells.CollectionBase<Aspose.Cells.Scenario>)(Aspose.Cells.ScenarioCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_358AAB90.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Method: Void CopyTo(Int32,Aspose.Cells.Scenario[],Int32,Int32)
		/// </summary>
		/// <param name="arg_self">Self of the current object.</param>
		/// <param name="arg_0">Type: Int32. {V01_C}</param>
		/// <param name="arg_1">>XsType: XsArray:Aspose.Cells2.Union[]. CaType: Aspose.Cells2.Union[]. ApiType: Aspose.Cells.Scenario[]. ApiRole: NetIn_Array. TValue: V01_C,V80_O.</param>
		/// <param name="arg_2">Type: Int32. {V01_C}</param>
		/// <param name="arg_3">Type: Int32. {V01_C}</param>
		public unsafe static void call_001_CopyTo(System.IntPtr /*TValue: V80_O*/ arg_self, System.Int32 /*TValue: V01_C*/ arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, System.Int32 /*TValue: V01_C*/ arg_2, System.Int32 /*TValue: V01_C*/ arg_3)
		{
			// arg_0 is the source start index, arg_2 the destination start index and arg_3 the
			// element count, following CollectionBase.CopyTo.
			try 
			{
				((Aspose.Cells.CollectionBase<Aspose.Cells.Scenario>)(Aspose.Cells.ScenarioCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, Aspose.WrpGen.Generic.SiApiArray_358AAB90.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Method: Int32 IndexOf(Aspose.Cells.Scenario,Int32)
		/// </summary>
		/// <param name="arg_self">Self of the current object.</param>
		/// <param name="arg_0">Type: Aspose.Cells.Scenario. {V50_A_3}</param>
		public static System.Int32 /*TValue: V01_C*/ call_000_IndexOf(System.IntPtr /*TValue: V80_O*/ arg_self, System.IntPtr /*TValue: V50_A_3*/ arg_0, System.Int32 /*TValue: V01_C*/ arg_1)
		{
			try 
			{
				// The cast through CollectionBase selects the base IndexOf overload taking a start
				// index in arg_1.
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Scenario>)(Aspose.Cells.ScenarioCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
			}
			catch (PyInterruptContextException)
			{
				// Zero on failure cannot be told apart from a match at index 0; the host has to
				// check for a pending error.
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Method: Int32 IndexOf(Aspose.Cells.Scenario,Int32,Int32)
		/// </summary>
		/// <param name="arg_self">Self of the current object.</param>
		/// <param name="arg_0">Type: Aspose.Cells.Scenario. {V50_A_3}</param>
		public static System.Int32 /*TValue: V01_C*/ call_001_IndexOf(System.IntPtr /*TValue: V80_O*/ arg_self, System.IntPtr /*TValue: V50_A_3*/ arg_0, System.Int32 /*TValue: V01_C*/ arg_1, System.Int32 /*TValue: V01_C*/ arg_2)
		{
			try 
			{
				// arg_1 is the start index and arg_2 the count of elements searched.
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Scenario>)(Aspose.Cells.ScenarioCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Method: Int32 LastIndexOf(Aspose.Cells.Scenario)
		/// </summary>
		/// <param name="arg_self">Self of the current object.</param>
		/// <param name="arg_0">Type: Aspose.Cells.Scenario. {V50_A_3}</param>
		public static System.Int32 /*TValue: V01_C*/ call_000_LastIndexOf(System.IntPtr /*TValue: V80_O*/ arg_self, System.IntPtr /*TValue: V50_A_3*/ arg_0)
		{
			try 
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Scenario>)(Aspose.Cells.ScenarioCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Method: Int32 LastIndexOf(Aspose.Cells.Scenario,Int32)
		/// </summary>
		/// <param name="arg_self">Self of the current object.</param>
		/// <param name="arg_0">Type: Aspose.Cells.Scenario. {V50_A_3}</param>
		public static System.Int32 /*TValue: V01_C*/ call_001_LastIndexOf(System.IntPtr /*TValue: V80_O*/ arg_self, System.IntPtr /*TValue: V50_A_3*/ arg_0, System.Int32 /*TValue: V01_C*/ arg_1)
		{
			try 
			{
				// arg_1 is the start index; the search runs backwards from there.
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Scenario>)(Aspose.Cells.ScenarioCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Method: Int32 LastIndexOf(Aspose.Cells.Scenario,Int32,Int32)
		/// </summary>
		/// <param name="arg_self">Self of the current object.</param>
		/// <param name="arg_0">Type: Aspose.Cells.Scenario. {V50_A_3}</param>
		public static System.Int32 /*TValue: V01_C*/ call_002_LastIndexOf(System.IntPtr /*TValue: V80_O*/ arg_self, System.IntPtr /*TValue: V50_A_3*/ arg_0, System.Int32 /*TValue: V01_C*/ arg_1, System.Int32 /*TValue: V01_C*/ arg_2)
		{
			try 
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Scenario>)(Aspose.Cells.ScenarioCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Method: Int32 Add(System.String)
		/// </summary>
		/// <param name="arg_self">Self of the current object.</param>
		/// <param name="arg_0">Type: System.String. {V40_U_2,V40_U_3,V40_U_4,V40_U_5,V40_U_6,V40_U_8,V40_U_9}</param>
		public unsafe static System.Int32 /*TValue: V01_C*/ call_000_Add(System.IntPtr /*TValue: V80_O*/ arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try 
			{
				// The returned index of the new scenario is 0 both for a first scenario and on
				// failure, so the host must check for an error first.
				return ((Aspose.Cells.ScenarioCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Method: Int32 BinarySearch(Aspose.Cells.Scenario)
		/// </summary>
		/// <param name="arg_self">Self of the current object.</param>
		/// <param name="arg_0">Type: Aspose.Cells.Scenario. {V50_A_3}</param>
		public static System.Int32 /*TValue: V01_C*/ call_000_BinarySearch(System.IntPtr /*TValue: V80_O*/ arg_self, System.IntPtr /*TValue: V50_A_3*/ arg_0)
		{
			try 
			{
				// Binary search assumes the collection is already ordered; on an unordered list
				// the result is not meaningful.
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Scenario>)(Aspose.Cells.ScenarioCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.Scenario)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Getter and setter pairs below all read or write the collection property directly and
		/// return 0 after any error.
		/// </summary>
		public static System.Int32 /*TValue: V01_C*/ get_ActiveIndex(System.IntPtr /*TValue: V80_O*/ arg_self)
		{
			try
			{
				return ((Aspose.Cells.ScenarioCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActiveIndex;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_ActiveIndex(System.IntPtr /*TValue: V80_O*/ arg_self, System.Int32 /*TValue: V01_C*/ arg_0)
		{
			try
			{
				((Aspose.Cells.ScenarioCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ActiveIndex = arg_0;
			}
			catch (PyInterruptContextException)
			{ 
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static System.Int32 /*TValue: V01_C*/ get_LastSelected(System.IntPtr /*TValue: V80_O*/ arg_self)
		{
			try
			{
				return ((Aspose.Cells.ScenarioCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastSelected;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_LastSelected(System.IntPtr /*TValue: V80_O*/ arg_self, System.Int32 /*TValue: V01_C*/ arg_0)
		{
			try
			{
				((Aspose.Cells.ScenarioCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastSelected = arg_0;
			}
			catch (PyInterruptContextException)
			{ 
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public static System.Int32 /*TValue: V01_C*/ get_Capacity(System.IntPtr /*TValue: V80_O*/ arg_self)
		{
			try
			{
				return ((Aspose.Cells.CollectionBase<Aspose.Cells.Scenario>)(Aspose.Cells.ScenarioCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Capacity;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Setting Capacity below the current count throws, which is reported and leaves the
		/// collection unchanged.
		/// </summary>
		public static void set_Capacity(System.IntPtr /*TValue: V80_O*/ arg_self, System.Int32 /*TValue: V01_C*/ arg_0)
		{
			try
			{
				((Aspose.Cells.CollectionBase<Aspose.Cells.Scenario>)(Aspose.Cells.ScenarioCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0;
			}
			catch (PyInterruptContextException)
			{ 
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 with the handle written, 0 when the value is not a scenario collection, and -1
		/// when an exception was caught; callers must tell 0 from -1, since only -1 means an error
		/// was raised.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objInstance = GenericMarshaler.ToVarInstance(arg_0);

				// A null input counts as a successful cast, so the host gets a null handle back
				// with result 1 rather than a type mismatch.
				if (objInstance == null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
					return 1;
				}

				var castObj = (objInstance as Aspose.Cells.ScenarioCollection);

				if (castObj != null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{ return -1; }
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, null is not accepted here: ToNotNullInstance is used, so a null
		/// handle never yields 1.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ScenarioCollection;

				if (castObj != null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{ return -1; }
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Has no try block, so any exception from ToNotNullInstance reaches the caller unreported;
		/// 1 means the object is a scenario collection, 0 means it is not.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ScenarioCollection;

			if (castObj == null)
			{
				return 0;
			}

			return 1;
		}
		/// <summary>
		/// Uses a hard cast, so a wrong type throws and is reported, giving 0; there is no separate
		/// "not this type" result as in the cast methods.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*(argOut_1) = GenericMarshaler.FromObjInstance(((Aspose.Cells.ScenarioCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ScenarioCollection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{ return 0; }
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}
}
