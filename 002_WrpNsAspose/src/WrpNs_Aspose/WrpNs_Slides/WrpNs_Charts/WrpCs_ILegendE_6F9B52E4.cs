/*
 * Wraps Aspose.Slides.Charts.ILegendEntryCollection for native callers: btp_ entry points cast and
 * look up the type, get_Count gives the number of elements, and btp_SqGetItem reads one element by
 * index. A caller can pair get_Count with btp_SqGetItem to read entries from 0 to Count - 1. Each
 * call resolves the self handle again through GenericMarshaler, and nothing is cached. Caught
 * exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_ILegendE_6F9B52E4
    {
        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 when the value is not an ILegendEntryCollection,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {           
            try {                
                object _glue_object = GenericMarshaler.ToDualGensInstance(iarg_0);                
                // A null value is treated as a successful cast and written out with status 1.
                if (_glue_object == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_glue_object);
                    return 1;
                }
                if (_glue_object is Aspose.Slides.Charts.ILegendEntryCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_glue_object);
                    return 1;
                }               
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception _glue_ex) {
                ExchangeHost.ReportException(_glue_ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try {
                // Has no null branch, so a null from ToDualGensNotNullInstance fails the is test
                // and gives 0.
                object _glue_object = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (_glue_object is Aspose.Slides.Charts.ILegendEntryCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_glue_object);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception _glue_ex) {
                ExchangeHost.ReportException(_glue_ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Has no try/catch, so an exception from the conversion reaches the caller.
            object _glue_object = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);            
            if (!(_glue_object is Aspose.Slides.Charts.ILegendEntryCollection))
                return 0;
            return 1;
        }

        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ILegendEntryCollection));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _glue_ex) {
                ExchangeHost.ReportException(_glue_ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try {
                var obj = (Aspose.Slides.Charts.ILegendEntryCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception _glue_ex) {
                ExchangeHost.ReportException(_glue_ex);
                return 0;
            }
        }

        public static IntPtr btp_GetTpExtraBind()
        {
            try {
                // Marshals a factory, so each call to the Func yields a new
                // RwpCs_ILegendE_6F9B52E4.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_ILegendE_6F9B52E4(); }));                
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception _glue_ex) {
                ExchangeHost.ReportException(_glue_ex);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// Returns 0 on a caught exception, which looks the same as an empty collection.
        /// </summary>
        public static Int32 get_Count(System.IntPtr self)
        {
            try {
                
                return ((Aspose.Slides.Charts.ILegendEntryCollection)GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (PyInterruptContextException) {
                return default(Int32);
            }
           
            catch (Exception _glue_ex) {
                
                ExchangeHost.ReportException(_glue_ex);
                return default(Int32);
            }
            
        }

        /// <summary>
        /// These codes differ from the cast methods: 0 means *oarg_0 holds the item, 2 means the
        /// indexer threw ArgumentOutOfRangeException, and 3 means any other caught exception. For
        /// example, with Count 3, index 2 is the last valid index, and an indexer that rejects 3
        /// with ArgumentOutOfRangeException gives 2. The index is passed on unchecked.
        /// </summary>
        public static unsafe int btp_SqGetItem(System.IntPtr self, Int32 index, VariantArg* oarg_0)
        {
            try {
                var _self = (Aspose.Slides.Charts.ILegendEntryCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = DowncastMarshaler.FromInstance(_self[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            } catch (ArgumentOutOfRangeException) {
                return 2;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception _glue_ex) {
                ExchangeHost.ReportException(_glue_ex);
                return 3;
            }
        }

        
    }
}
