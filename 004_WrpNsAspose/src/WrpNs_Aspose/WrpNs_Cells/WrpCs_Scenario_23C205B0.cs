/*
 * Exposes an Aspose.Cells.ScenarioInputCellCollection to a Python-side host through static entry
 * points that receive the collection as a native handle, resolved with
 * GenericMarshaler.ToObjInstance and cast to that type. Overloads of the same collection method
 * are distinguished by the numeric prefix in their names, 000, 001 and 002, and each overload
 * converts its arguments before forwarding them. Element handles become ScenarioInputCell objects,
 * PyStringArg pointers become strings, and array variants go through
 * SiApiArray_197F0426.ToProtoArray. Every entry point except btp_IsAssignable catches exceptions,
 * reports them through ExchangeHost and returns a default or status value. The btp_ functions
 * cast, test and type-check handles against the collection type.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Declares no fields. Calls share only the collection object behind each handle.
    /// </summary>
    public static class WrpCs_Scenario_23C205B0
    {
        
        #region CLR interface
        
         /// <summary>
         /// SiApiArray_197F0426.ToProtoArray converts the variant to an array before CopyTo runs.
         /// If conversion fails, the exception is reported and CopyTo is never called.
         /// </summary>
         public unsafe static void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
         {
             try
              {
                 // The collection is resolved before the array argument is converted, so a bad
                 // arg_self fails with InvalidCastException before ToProtoArray is ever called.
                 Aspose.Cells.ScenarioInputCellCollection tmpObj = (Aspose.Cells.ScenarioInputCellCollection)GenericMarshaler.ToObjInstance(arg_self);
                 tmpObj.CopyTo(SiApiArray_197F0426.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
             }
             catch (PyInterruptContextException)
              {
             }
             catch (System.Exception e)
              {
                 ExchangeHost.ReportException(e);
             }
         }

         /// <summary>
         /// In this four-argument overload, arg_0 is passed before the converted array and arg_2
         /// and arg_3 after it, in the same positions the collection's CopyTo takes them. The
         /// integers are not checked here.
         /// </summary>
         public unsafe static void call_001_CopyTo(nint arg_self, Int32 arg_0, VariantArg* arg_1, Int32 arg_2, Int32 arg_3)
         {
             try
              {
                 Aspose.Cells.ScenarioInputCellCollection tmpObj = (Aspose.Cells.ScenarioInputCellCollection)GenericMarshaler.ToObjInstance(arg_self);
                 tmpObj.CopyTo(arg_0, SiApiArray_197F0426.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
             }
             catch (PyInterruptContextException)
              {
             }
             catch (System.Exception e)
              {
                 ExchangeHost.ReportException(e);
             }
         }
		 
	    
         /// <summary>
         /// The element handle goes through a direct cast, so a handle to an object that is not a
         /// ScenarioInputCell throws, is reported, and returns 0. Because 0 is also an ordinary
         /// integer result, only the report marks the failure.
         /// </summary>
         public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
         {
             try
              {
                 Aspose.Cells.ScenarioInputCellCollection tmpObj = (Aspose.Cells.ScenarioInputCellCollection)GenericMarshaler.ToObjInstance(arg_self);
                 return tmpObj.IndexOf((Aspose.Cells.ScenarioInputCell)GenericMarshaler.ToObjInstance(arg_0), arg_1);
             }
             catch (PyInterruptContextException)
              {
                 return default;
             }
             catch (System.Exception e)
              {
                 ExchangeHost.ReportException(e);
                 return default;
             }
         }
         /// <summary>
         /// The integer arguments arg_1 and arg_2 are forwarded unchanged after the converted
         /// element.
         /// </summary>
         public static Int32 call_001_IndexOf(nint arg_self, nint arg_0, Int32 arg_1, Int32 arg_2)
         {
             try
              {
                 Aspose.Cells.ScenarioInputCellCollection tmpObj = (Aspose.Cells.ScenarioInputCellCollection)GenericMarshaler.ToObjInstance(arg_self);
                 return tmpObj.IndexOf((Aspose.Cells.ScenarioInputCell)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
             }
             catch (PyInterruptContextException)
              {
                 return default;
             }
             catch (System.Exception e)
              {
                 ExchangeHost.ReportException(e);
                 return default;
             }
         }
		 
	    
         /// <summary>
         /// LastIndexOf is exposed in three arities: 000 takes only the element, 001 adds one
         /// integer and 002 adds two. Each forwards its integers unchanged.
         /// </summary>
         public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
         {
             try
              {
                 Aspose.Cells.ScenarioInputCellCollection tmpObj = (Aspose.Cells.ScenarioInputCellCollection)GenericMarshaler.ToObjInstance(arg_self);
                 return tmpObj.LastIndexOf((Aspose.Cells.ScenarioInputCell)GenericMarshaler.ToObjInstance(arg_0));
             }
             catch (PyInterruptContextException)
              {
                 return default;
             }
             catch (System.Exception e)
              {
                 ExchangeHost.ReportException(e);
                 return default;
             }
         }
         public static Int32 call_001_LastIndexOf(nint arg_self, nint arg_0, Int32 arg_1)
         {
             try
              {
                 Aspose.Cells.ScenarioInputCellCollection tmpObj = (Aspose.Cells.ScenarioInputCellCollection)GenericMarshaler.ToObjInstance(arg_self);
                 return tmpObj.LastIndexOf((Aspose.Cells.ScenarioInputCell)GenericMarshaler.ToObjInstance(arg_0), arg_1);
             }
             catch (PyInterruptContextException)
              {
                 return default;
             }
             catch (System.Exception e)
              {
                 ExchangeHost.ReportException(e);
                 return default;
             }
         }
         public static Int32 call_002_LastIndexOf(nint arg_self, nint arg_0, Int32 arg_1, Int32 arg_2)
         {
             try
              {
                 Aspose.Cells.ScenarioInputCellCollection tmpObj = (Aspose.Cells.ScenarioInputCellCollection)GenericMarshaler.ToObjInstance(arg_self);
                 return tmpObj.LastIndexOf((Aspose.Cells.ScenarioInputCell)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
             }
             catch (PyInterruptContextException)
              {
                 return default;
             }
             catch (System.Exception e)
              {
                 ExchangeHost.ReportException(e);
                 return default;
             }
         }
		 
	     /// <summary>
	     /// The two integers are passed first and the converted string last. The Int32 that the
	     /// collection's Add returns is passed back as is, or 0 if anything threw.
	     /// </summary>
	     public unsafe static Int32 call_000_Add(nint arg_self, Int32 arg_0, Int32 arg_1, PyStringArg* arg_2)
        {
			try
			{
			    Aspose.Cells.ScenarioInputCellCollection tmpObj = (Aspose.Cells.ScenarioInputCellCollection)GenericMarshaler.ToObjInstance(arg_self);
			    return tmpObj.Add(arg_0, arg_1, GenericMarshaler.ToString(arg_2));
			}
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
		 
	    
         /// <summary>
         /// Only the converted element is forwarded. Whatever integer BinarySearch returns,
         /// including a negative one, reaches the caller unchanged.
         /// </summary>
         public static Int32 call_000_BinarySearch(nint arg_self, nint arg_0)
         {
             try
              {
                 Aspose.Cells.ScenarioInputCellCollection tmpObj = (Aspose.Cells.ScenarioInputCellCollection)GenericMarshaler.ToObjInstance(arg_self);
                 return tmpObj.BinarySearch((Aspose.Cells.ScenarioInputCell)GenericMarshaler.ToObjInstance(arg_0));
             }
             catch (PyInterruptContextException)
              {
                 return default;
             }
             catch (System.Exception e)
              {
                 ExchangeHost.ReportException(e);
                 return default;
             }
         }
		 
	    
         /// <summary>
         /// A failed read returns 0, so only the reported exception separates a failure from a
         /// Capacity of 0.
         /// </summary>
         public static int get_Capacity(nint arg_self)
         {
             try
              {
                 return (Int32)((Aspose.Cells.ScenarioInputCellCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity;
             }
             catch (PyInterruptContextException)
              {
                 return default;
             }
             catch (System.Exception e)
              {
                 ExchangeHost.ReportException(e);
                 return default;
             }
         }
         /// <summary>
         /// arg_0 is assigned without any check. If the collection rejects the value by throwing,
         /// the exception is reported and nothing is returned to signal it.
         /// </summary>
         public static void set_Capacity(nint arg_self, Int32 arg_0)
         {
             try
              {
                 ((Aspose.Cells.ScenarioInputCellCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = (Int32)(arg_0);
             }
             catch (PyInterruptContextException)
              {
             }
             catch (System.Exception e)
              {
                 ExchangeHost.ReportException(e);
             }
         }
		 
	    
         /// <summary>
         /// Returns 1 and writes the handle for null or for a ScenarioInputCellCollection, 0 for
         /// any other object, and -1 after a caught exception.
         /// </summary>
         public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
         {
             try
              {
                 object sourceObj = GenericMarshaler.ToVarInstance(arg_0);
                 if (sourceObj == null)
                  {
                     *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj).ToPointer();
                     return 1;
                 }
                 Aspose.Cells.ScenarioInputCellCollection typedObj = sourceObj as Aspose.Cells.ScenarioInputCellCollection;
                 if (typedObj != null)
                  {
                     *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                     return 1;
                 }
                 return 0;
             }
             catch (PyInterruptContextException)
              {
                 return -1;
             }
             catch (System.Exception e)
              {
                 ExchangeHost.ReportException(e);
                 return -1;
             }
         }
         /// <summary>
         /// Resolves the handle with ToNotNullInstance and tests it with 'as'. Unlike btp_CastTo,
         /// this has no branch that returns 1 for null.
         /// </summary>
         public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
         {
             try
              {
                 Aspose.Cells.ScenarioInputCellCollection typedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.ScenarioInputCellCollection;
                 if (typedObj != null)
                  {
                     *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                     return 1;
                 }
                 return 0;
             }
             catch (PyInterruptContextException)
              {
                 return -1;
             }
             catch (System.Exception e)
              {
                 ExchangeHost.ReportException(e);
                 return -1;
             }
         }
         /// <summary>
         /// Has no try block, so an exception from ToNotNullInstance is not caught or reported
         /// here. It returns 1 for the collection type or a subclass of it, and 0 otherwise.
         /// </summary>
         public static int btp_IsAssignable(nint arg_0)
         {
             return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.ScenarioInputCellCollection ? 1 : 0;
         }
         /// <summary>
         /// The direct cast makes a handle of the wrong type throw, which is reported and returns
         /// 0. Here 0 means a failure, not a type mismatch.
         /// </summary>
         public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
         {
             try
              {
                 *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.ScenarioInputCellCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                 return 1;
             }
             catch (PyInterruptContextException)
              {
                 return 0;
             }
             catch (System.Exception e)
              {
                 ExchangeHost.ReportException(e);
                 return 0;
             }
         }
         /// <summary>
         /// Writes a handle to the System.Type object for ScenarioInputCellCollection. It returns 1
         /// on success and 0 if producing that handle threw.
         /// </summary>
         public static unsafe int btp_TypeOf(void** argOut_0)
         {
             try
              {
                 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ScenarioInputCellCollection)).ToPointer();
                 return 1;
             }
             catch (PyInterruptContextException)
              {
                 return 0;
             }
             catch (System.Exception e)
              {
                 ExchangeHost.ReportException(e);
                 return 0;
             }
         }
		 
		 #endregion
    }
}
