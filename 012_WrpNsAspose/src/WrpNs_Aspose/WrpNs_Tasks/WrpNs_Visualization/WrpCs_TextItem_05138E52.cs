/*
 * Lets an external caller treat Aspose.Tasks.Visualization.TextItemType values as plain Int32
 * numbers and convert between that form and boxed enum objects behind handles. The cast methods
 * take an object or a variant, check that it is a TextItemType, and write its number to an Int32
 * out pointer. btp_AsUniEnum goes the other way and boxes a number into a TextItemType handle. The
 * cast methods return 1 for a match, 0 for a mismatch and -1 for a caught exception, while the
 * remaining methods return 1 or 0.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    /// <summary>
    /// Wrapper class for Aspose.Tasks.Visualization.TextItemType - residing in Aspose.Tasks.Visualization module
    /// </summary>
    public static class WrpCs_TextItem_05138E52
    {
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                var native = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Unlike the class wrappers there is no null branch. A null variant does not match
                // an enum pattern, so it yields 0.
                if (native is global::Aspose.Tasks.Visualization.TextItemType enm)
                {
                    // The enum is converted to its underlying number, and only that number is
                    // written to the out pointer, not a handle.
                    var result = (Int32)enm;
                    *oarg_1 = (System.Int32)result;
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
        
        
        public static unsafe int btp_CastAs(IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                var native = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (native is global::Aspose.Tasks.Visualization.TextItemType enm)
                {
                    var result = (Int32)enm;
                    *oarg_1 = (System.Int32)result;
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
        /// There is no try block, so exceptions from resolving the handle propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var nativeType = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(nativeType is global::Aspose.Tasks.Visualization.TextItemType))
            {
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                // Uses an unboxing cast. A null object throws NullReferenceException and an
                // incompatible boxed value throws InvalidCastException, and both are reported and
                // return 0.
                var nativeSource = (global::Aspose.Tasks.Visualization.TextItemType)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (System.Int32)nativeSource;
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
        /// Boxes a raw number as a TextItemType and returns its handle. The cast accepts any Int32,
        /// so a number with no named member still produces a handle and 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                var nativeEnumVar = (Aspose.Tasks.Visualization.TextItemType)self;
                var result = GenericMarshaler.FromObjInstance(nativeEnumVar);
                *oarg_0 = result;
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
        
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Visualization.TextItemType));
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
        /// GetType on an enum value returns the enum type whatever the number is, so for every
        /// input this writes the same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try
            {
                var nativeEnumVar = (Aspose.Tasks.Visualization.TextItemType)self;
                var result = GenericMarshaler.FromObjInstance(nativeEnumVar.GetType());
                *oarg_0 = result;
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
