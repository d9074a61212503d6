/*
 * Exposes the properties of an Aspose.Cells.SaveOptions object to a Python-side host through flat
 * static entry points that receive the object as a native handle. Each accessor resolves the
 * handle with GenericMarshaler.ToObjInstance, casts it to SaveOptions and reads or writes one
 * property, converting enums, booleans, strings and callback objects to or from their interop
 * forms on the way. The class keeps no state of its own: everything lives in the SaveOptions
 * instance behind the handle, so a value written by a setter is what the matching getter later
 * reads from that handle. Every entry point except btp_IsAssignable wraps its body in a try block,
 * reports caught exceptions through ExchangeHost and returns a default or status value instead.
 * The btp_ functions let the host cast, test and type-check handles against SaveOptions.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Declares no fields. The only state that calls share is the SaveOptions object a handle
    /// refers to.
    /// </summary>
    public static class WrpCs_SaveOpti_127A22EC
    {
        
        #region CLR interface
        
         /// <summary>
         /// SaveFormat is an enum, so it is returned as its underlying Int32 and the caller
         /// receives the raw number rather than a named member. On failure this returns 0, so a
         /// failed read can only be told apart from a real result by the exception reported to the
         /// host.
         /// </summary>
         public static int get_SaveFormat(nint arg_self)
         {
             try
              {
                 // If arg_self refers to an object that is not a SaveOptions, this direct cast
                 // throws InvalidCastException, which falls through to the general catch below.
                 // Every accessor in this class resolves its handle the same way.
                 return (Int32)((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat;
             }
             catch (PyInterruptContextException)
              {
                 // A PyInterruptContextException is swallowed without being reported, and the
                 // default is returned. Every other entry point here handles it the same way.
                 return default;
             }
             catch (System.Exception e)
              {
                 // Any other exception is passed to ExchangeHost.ReportException before the
                 // default is returned. The host therefore learns of the error from that report,
                 // because no exception crosses the boundary from this method.
                 ExchangeHost.ReportException(e);
                 return default;
             }
         }
          /// <summary>
          /// Marshalling the return as I1 makes the native side see the bool as a single byte
          /// instead of the default four-byte BOOL. Every boolean getter and setter in this class
          /// uses the same one-byte layout, so the native declarations must match it.
          /// </summary>
          [return: MarshalAs(UnmanagedType.I1)]
          public static bool get_ClearData(nint arg_self)
         {
             try
              {
                 // A failed read returns false, the same value as a genuine false. ClearData's
                 // error state therefore shows only through the reported exception.
                 return (Boolean)((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ClearData;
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
         /// A setter has no return value, so a failure is visible only through the report to
         /// ExchangeHost. When the handle cast throws, the assignment never runs and ClearData
         /// keeps its previous value.
         /// </summary>
         public static void set_ClearData(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
         {
             try
              {
                 ((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ClearData = (Boolean)(arg_0);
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
          /// Returns the folder path as a native string produced by GenericMarshaler.FromString,
          /// which is also given PyExceptionOrigin.PyInterrupt. On failure the result is 0, the
          /// default nint.
          /// </summary>
          public static nint get_CachedFileFolder(nint arg_self)
         {
             try
              {
                 return GenericMarshaler.FromString(((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CachedFileFolder, PyExceptionOrigin.PyInterrupt);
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
         /// This method is unsafe because it takes a raw PyStringArg pointer.
         /// GenericMarshaler.ToString turns that pointer into a managed string before it is
         /// assigned to CachedFileFolder.
         /// </summary>
         public unsafe static void set_CachedFileFolder(nint arg_self, PyStringArg* arg_0)
         {
             try
              {
                 ((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CachedFileFolder = GenericMarshaler.ToString(arg_0);
             }
             catch (PyInterruptContextException)
              {
             }
             catch (System.Exception e)
              {
                 ExchangeHost.ReportException(e);
             }
         }
		 
	    
         [return: MarshalAs(UnmanagedType.I1)]
         public static bool get_ValidateMergedAreas(nint arg_self)
         {
             try
              {
                 return (Boolean)((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ValidateMergedAreas;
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
         /// Like the other boolean setters, this takes the one-byte I1 value and assigns it
         /// unchanged; no validation happens here.
         /// </summary>
         public static void set_ValidateMergedAreas(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
         {
             try
              {
                 ((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ValidateMergedAreas = (Boolean)(arg_0);
             }
             catch (PyInterruptContextException)
              {
             }
             catch (System.Exception e)
              {
                 ExchangeHost.ReportException(e);
             }
         }
          [return: MarshalAs(UnmanagedType.I1)]
          public static bool get_MergeAreas(nint arg_self)
         {
             try
              {
                 return (Boolean)((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).MergeAreas;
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
         public static void set_MergeAreas(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
         {
             try
              {
                 ((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).MergeAreas = (Boolean)(arg_0);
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
         /// CreateDirectory follows the same get/set shape as ClearData. A failed get yields false,
         /// and a failed set leaves the property untouched if the cast fails.
         /// </summary>
         [return: MarshalAs(UnmanagedType.I1)]
         public static bool get_CreateDirectory(nint arg_self)
         {
             try
              {
                 return (Boolean)((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CreateDirectory;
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
         public static void set_CreateDirectory(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
         {
             try
              {
                 ((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CreateDirectory = (Boolean)(arg_0);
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
         /// SortNames and SortExternalNames are independent properties. Each pair reads and writes
         /// only its own flag on the same SaveOptions instance.
         /// </summary>
         [return: MarshalAs(UnmanagedType.I1)]
         public static bool get_SortNames(nint arg_self)
         {
             try
              {
                 return (Boolean)((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SortNames;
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
         public static void set_SortNames(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
         {
             try
              {
                 ((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SortNames = (Boolean)(arg_0);
             }
             catch (PyInterruptContextException)
              {
             }
             catch (System.Exception e)
              {
                 ExchangeHost.ReportException(e);
             }
         }
		 
	    
         [return: MarshalAs(UnmanagedType.I1)]
         public static bool get_SortExternalNames(nint arg_self)
         {
             try
              {
                 return (Boolean)((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SortExternalNames;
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
         public static void set_SortExternalNames(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
         {
             try
              {
                 ((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SortExternalNames = (Boolean)(arg_0);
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
         /// Getting or setting RefreshChartCache here only stores or reads the flag on the
         /// SaveOptions object. Any effect it has happens later, when that object is used.
         /// </summary>
         [return: MarshalAs(UnmanagedType.I1)]
         public static bool get_RefreshChartCache(nint arg_self)
         {
             try
              {
                 return (Boolean)((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).RefreshChartCache;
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
         public static void set_RefreshChartCache(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
         {
             try
              {
                 ((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).RefreshChartCache = (Boolean)(arg_0);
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
	     /// Unlike the other getters, this returns its result through the PyObjectOutArg out
	     /// pointer, using GenericMarshaler.FromImplInstance, instead of as a return value. If the
	     /// handle cast throws, this method writes nothing to argRes, so the caller is left with
	     /// whatever value it put there.
	     /// </summary>
	     public static unsafe void get_WarningCallback(nint arg_self, PyObjectOutArg* argRes)
        {
			try
			{
			    GenericMarshaler.FromImplInstance(((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).WarningCallback, argRes);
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
         /// ToVarInstance turns the variant into an object, which is then cast to IWarningCallback.
         /// An object that does not implement that interface makes the cast throw before the
         /// assignment, so the exception is reported and WarningCallback keeps its old value.
         /// </summary>
         public static unsafe void set_WarningCallback(nint arg_self, VariantArg* arg_0)
         {
             try
              {
                 ((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).WarningCallback = (Aspose.Cells.IWarningCallback)GenericMarshaler.ToVarInstance(arg_0);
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
         /// The same pattern applies here as for the other flags: a value set through this pair is
         /// what the next get on the same handle returns, unless something else changes the
         /// SaveOptions object in between.
         /// </summary>
         [return: MarshalAs(UnmanagedType.I1)]
         public static bool get_CheckExcelRestriction(nint arg_self)
         {
             try
              {
                 return (Boolean)((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CheckExcelRestriction;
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
         public static void set_CheckExcelRestriction(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
         {
             try
              {
                 ((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CheckExcelRestriction = (Boolean)(arg_0);
             }
             catch (PyInterruptContextException)
              {
             }
             catch (System.Exception e)
              {
                 ExchangeHost.ReportException(e);
             }
         }
		 
	    
         [return: MarshalAs(UnmanagedType.I1)]
         public static bool get_UpdateSmartArt(nint arg_self)
         {
             try
              {
                 return (Boolean)((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UpdateSmartArt;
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
         public static void set_UpdateSmartArt(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
         {
             try
              {
                 ((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UpdateSmartArt = (Boolean)(arg_0);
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
         /// EncryptDocumentProperties is read and written only as a flag here. The setter stores
         /// the byte passed in, and a failed get returns false.
         /// </summary>
         [return: MarshalAs(UnmanagedType.I1)]
         public static bool get_EncryptDocumentProperties(nint arg_self)
         {
             try
              {
                 return (Boolean)((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EncryptDocumentProperties;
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
         public static void set_EncryptDocumentProperties(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
         {
             try
              {
                 ((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EncryptDocumentProperties = (Boolean)(arg_0);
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
         /// Converts a variant into a SaveOptions handle and reports a three-way outcome. It
         /// returns 1 and writes argOut_1 on success, 0 with nothing written when the object is
         /// some other type, and -1 when an exception was caught.
         /// </summary>
         public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
         {
             try
              {
                 object sourceObj = GenericMarshaler.ToVarInstance(arg_0);
                 // A null variant counts as a successful cast: the handle that FromObjInstance
                 // produces for null is written out and 1 is returned.
                 if (sourceObj == null)
                  {
                     *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj).ToPointer();
                     return 1;
                 }
                 // 'as' yields null instead of throwing for a non-SaveOptions object, so a wrong
                 // type reaches the return-0 branch rather than the catch. For example, a variant
                 // holding a string returns 0, while one holding a SaveOptions or a subclass of it
                 // returns 1.
                 Aspose.Cells.SaveOptions typedObj = sourceObj as Aspose.Cells.SaveOptions;
                 if (typedObj != null)
                  {
                     *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                     return 1;
                 }
                 return 0;
             }
             catch (PyInterruptContextException)
              {
                 // Returning -1 here keeps a caught exception distinct from a plain type mismatch,
                 // which returns 0.
                 return -1;
             }
             catch (System.Exception e)
              {
                 ExchangeHost.ReportException(e);
                 return -1;
             }
         }
         /// <summary>
         /// Uses the same 1 / 0 / -1 outcome as btp_CastTo, but starts from a handle instead of a
         /// variant and resolves it with ToNotNullInstance. Unlike btp_CastTo, there is no branch
         /// that returns 1 for null.
         /// </summary>
         public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
         {
             try
              {
                 Aspose.Cells.SaveOptions typedObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.SaveOptions;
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
         /// The only entry point in this class without a try block, so an exception from
         /// ToNotNullInstance is not caught or reported here. It returns 1 for a SaveOptions or any
         /// subclass of it, and 0 otherwise.
         /// </summary>
         public static int btp_IsAssignable(nint arg_0)
         {
             return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.SaveOptions ? 1 : 0;
         }
         /// <summary>
         /// Uses a direct cast rather than 'as', so a handle to another type throws
         /// InvalidCastException, which is reported and returns 0. Here 0 therefore means a failure
         /// rather than a type mismatch, unlike in the cast functions above.
         /// </summary>
         public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
         {
             try
              {
                 *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
         /// Writes a handle to the System.Type object for SaveOptions so the host can identify the
         /// managed type. It returns 1 on success and 0 if producing the handle threw.
         /// </summary>
         public static unsafe int btp_TypeOf(void** argOut_0)
         {
             try
              {
                 *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.SaveOptions)).ToPointer();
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
