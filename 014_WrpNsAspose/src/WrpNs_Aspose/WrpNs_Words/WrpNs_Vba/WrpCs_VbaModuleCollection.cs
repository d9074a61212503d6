/*
 * Lets a native caller add, find, remove and index VbaModule objects in a VbaModuleCollection.
 * Every function first unwraps arg_self with GenericMarshaler.ToObjInstance. The module handles
 * passed in and handed out are the same kind WrpCs_VbaModule works with. Most functions report
 * errors through ExchangeHost and fall back to a default return; btp_SqGetItem instead returns a
 * status code.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Vba
{
    using System;
    using Aspose.Words.Vba;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Provides ctors and native functions for class Aspose.Words.Vba.VbaModuleCollection.
    /// </summary>
    public static class WrpCs_VbaModuleCollection
    {
        /// <summary>
        /// Native binding for the method 'Aspose.Words.Vba.VbaModuleCollection.Add'.
        /// </summary>
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var obj = (VbaModuleCollection) GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 is cast to VbaModule before Add runs, so a handle of the wrong type throws
                // InvalidCastException and nothing is added.
                obj.Add((VbaModule)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Native binding for the method 'Aspose.Words.Vba.VbaModuleCollection.GetByName'.
        /// </summary>
        public static unsafe IntPtr call_000_GetByName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var obj = (VbaModuleCollection) GenericMarshaler.ToObjInstance(arg_self);
                // The name is converted from the native string first and then looked up; whatever
                // GetByName returns is marshalled out as it is.
                return GenericMarshaler.FromObjInstance(obj.GetByName(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Native binding for the method 'Aspose.Words.Vba.VbaModuleCollection.Remove'.
        /// </summary>
        public static void call_000_Remove(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var obj = (VbaModuleCollection) GenericMarshaler.ToObjInstance(arg_self);
                // Removal here is by module object, not by index or name.
                obj.Remove((VbaModule)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Native binding to get the value of the property 'Aspose.Words.Vba.VbaModuleCollection.Count'.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                var obj = (VbaModuleCollection) GenericMarshaler.ToObjInstance(arg_self);
                // Count passes straight through as an int.
                return obj.Count;
            }
            catch (PyInterruptContextException)
            {
                // On failure 0 is returned, the same value an empty collection gives.
                return default(int);   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }
        
        /// <summary>
        /// Sq-binding for the CLR method 'Aspose.Words.Vba.VbaModuleCollection.get_Item'.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                // The handle is written through argOut_0 only after both the indexer and the
                // marshalling succeed; on any failure the out slot is left untouched.
                var obj = (VbaModuleCollection) GenericMarshaler.ToObjInstance(arg_self);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj[index]).ToPointer();
                // Status 0 means argOut_0 now holds the item handle.
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // If the indexer throws ArgumentOutOfRangeException, say for index 3 in a
                // collection of two, the result is status 2 and nothing is reported.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and other failures share status 3, but only the other failures are
                // reported.
                return 3;   
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
    }
}
