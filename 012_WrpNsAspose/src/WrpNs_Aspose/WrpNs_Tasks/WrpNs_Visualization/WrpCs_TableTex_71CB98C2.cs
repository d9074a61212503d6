/*
 * Exposes Aspose.Tasks.Visualization.TableTextStyle to an external caller through static entry
 * points that pass objects as IntPtr handles and enum values as Int32. Each constructor builds the
 * object and returns a handle from GenericMarshaler.FromNotNullInstance. Each accessor turns the
 * incoming handle back into the object with ToObjInstance, casts it, and reads or writes one
 * property. Every entry point except btp_IsAssignable uses the same two catches: a
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a neutral value (IntPtr.Zero, 0 or -1)
 * instead of throwing. The btp_ methods form a type-check protocol in which 1 means success, and 0
 * or -1 mean mismatch or failure depending on the method.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    /// <summary>
    /// Wrapper class for Aspose.Tasks.Visualization.TableTextStyle - residing in Aspose.Tasks.Visualization module
    /// </summary>
    public static class WrpCs_TableTex_71CB98C2
    {
        /// <summary>
        /// Wraps the single-Int32 constructor, and the integer is passed through unchanged. A new
        /// expression cannot yield null, so FromNotNullInstance is the conversion used for every
        /// constructor result in this class.
        /// </summary>
        public static global::System.IntPtr ctor_000_TableTextStyle(System.Int32 iarg_0)
        {
            try
            {
                var nativeResult = new global::Aspose.Tasks.Visualization.TableTextStyle(iarg_0);
                global::System.IntPtr oarg_1SI = GenericMarshaler.FromNotNullInstance(nativeResult);
                return oarg_1SI;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is not reported, and the caller gets IntPtr.Zero, the
                // same value a reported failure produces, so the return value alone does not tell
                // an interrupt from an error.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                // Any exception the constructor throws is handed to ExchangeHost.ReportException,
                // and IntPtr.Zero then signals that no object was created.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        
        public static global::System.IntPtr ctor_001_TableTextStyle(System.Int32 iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                // The second argument is a handle that ToObjInstance resolves and that is then
                // cast to FontDescriptor. A handle to an object of another type throws
                // InvalidCastException here, which the general catch reports.
                var nativeResult = new global::Aspose.Tasks.Visualization.TableTextStyle(iarg_0, (global::Aspose.Tasks.Visualization.FontDescriptor)GenericMarshaler.ToObjInstance(iarg_1));
                global::System.IntPtr oarg_2SI = GenericMarshaler.FromNotNullInstance(nativeResult);
                return oarg_2SI;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        
        public static global::System.IntPtr ctor_002_TableTextStyle(System.Int32 iarg_0, System.Single iarg_1, System.Int32 iarg_2)
        {
            try
            {
                // The first Int32 and the Single are passed through as they are. The last Int32 is
                // cast to FontStyles without a range check, so any integer reaches the
                // constructor, including one that matches no named FontStyles value.
                var nativeResult = new global::Aspose.Tasks.Visualization.TableTextStyle(iarg_0, iarg_1, (global::Aspose.Tasks.Visualization.FontStyles)iarg_2);
                global::System.IntPtr oarg_3SI = GenericMarshaler.FromNotNullInstance(nativeResult);
                return oarg_3SI;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        
        public static global::System.IntPtr ctor_003_TableTextStyle(System.Int32 iarg_0, System.Int32 iarg_1)
        {
            try
            {
                // Makes the same unchecked cast of the second Int32 to FontStyles as ctor_002,
                // without the Single argument.
                var nativeResult = new global::Aspose.Tasks.Visualization.TableTextStyle(iarg_0, (global::Aspose.Tasks.Visualization.FontStyles)iarg_1);
                global::System.IntPtr oarg_2SI = GenericMarshaler.FromNotNullInstance(nativeResult);
                return oarg_2SI;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Reads RowUid directly as an Int32. Both error paths return 0, which the caller cannot
        /// tell apart from a real RowUid of 0.
        /// </summary>
        public static System.Int32 get_RowUid(System.IntPtr self)
        {
            try
            {
                var nativeSelf = (global::Aspose.Tasks.Visualization.TableTextStyle)GenericMarshaler.ToObjInstance(self);
                var result = nativeSelf.RowUid;
                return result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static System.Int32 get_Field(System.IntPtr self)
        {
            try
            {
                var nativeSelf = (global::Aspose.Tasks.Visualization.TableTextStyle)GenericMarshaler.ToObjInstance(self);
                // Field is an Aspose.Tasks.Field enum, and it is returned as its underlying
                // number, so the caller works with the numeric value and not the member name.
                var result = (System.Int32)nativeSelf.Field;
                return result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Field(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                var nativeSelf = (global::Aspose.Tasks.Visualization.TableTextStyle)GenericMarshaler.ToObjInstance(self);
                // The integer is cast to Aspose.Tasks.Field without a check, because C# enum casts
                // accept values outside the declared members. An out-of-range number therefore
                // reaches the Field setter as it is.
                nativeSelf.Field = (global::Aspose.Tasks.Field)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static System.Int32 get_ItemType(System.IntPtr self)
        {
            try
            {
                var nativeSelf = (global::Aspose.Tasks.Visualization.TableTextStyle)GenericMarshaler.ToObjInstance(self);
                // The TextItemType is returned as its number. The TextItem wrapper's btp_AsUniEnum
                // can box such a number back into an enum handle.
                var result = (System.Int32)nativeSelf.ItemType;
                return result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_ItemType(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                var nativeSelf = (global::Aspose.Tasks.Visualization.TableTextStyle)GenericMarshaler.ToObjInstance(self);
                // Makes the same unchecked enum cast as set_Field, this time to TextItemType.
                nativeSelf.ItemType = (global::Aspose.Tasks.Visualization.TextItemType)iarg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as a TableTextStyle. On success it writes a handle to
        /// *oarg_1 and returns 1. For a value of another type it returns 0 and leaves *oarg_1
        /// unwritten, and it returns -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var native = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle produced for null is
                // written and 1 is returned.
                if (native == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(native);
                    return 1;
                }
                
                // The is pattern tests assignability, so an instance of a subclass of
                // TableTextStyle also matches.
                if (native is global::Aspose.Tasks.Visualization.TableTextStyle valTyped)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(valTyped);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 rather than 0 keeps an interrupt or error distinct from a plain
                // type mismatch.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Works like btp_CastTo, but it takes an object handle resolved with ToNotNullInstance
        /// instead of a variant. It has no null branch, and the is test never matches null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var native = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (native is global::Aspose.Tasks.Visualization.TableTextStyle result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a TableTextStyle or a subclass of it, and 0
        /// otherwise. There is no try block, so an exception raised while the handle is resolved
        /// propagates to the caller and is not reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.Visualization.TableTextStyle) == null)
            {
                return 0;
            }

            return 1;

        }
        
        /// <summary>
        /// Uses a hard cast in place of a type test. A mismatched object throws
        /// InvalidCastException, which is reported and becomes 0, so here 0 means failure, unlike
        /// btp_CastTo. A null object passes the cast, and its handle is written with 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Tasks.Visualization.TableTextStyle)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Needs no instance. It writes a handle to the System.Type for TableTextStyle and returns
        /// 1 unless the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Visualization.TableTextStyle));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
