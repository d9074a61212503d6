/*
 * Exposes FileGdbCoordinatePrecisionGrid to a native host through flat static entry points that
 * pass objects as handles, variant pointers and out-pointers. Each entry point turns its inputs
 * into managed objects with GenericMarshaler and then does one thing: construct, call the static
 * factory, read or write a property, or check a type. It then turns the result back into a handle
 * or a plain value. No exception leaves a wrapped call except in btp_IsAssignable.
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException; both then return a zero or failure value. Each nullable double
 * property crosses the boundary as a value plus a separate has-value integer flag.
 */
using System;
using System.Web;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_FileGdb
{
    using I32 = Int32;
    using U32 = UInt32;
    using I64 = Int64;
    using U64 = UInt64;
    using BtLb = System.Int32;
    using WrpRsUnmgdPtr = System.IntPtr;
    using WrpRsMgdPtr = System.IntPtr;
    using WrpRsPtr = System.IntPtr;


    using Aspose.WrpGen.Interop;
    using Aspose.Gis;
    using Aspose.Gis.Geometries;
    using WrpNs_Aspose.WrpNs_Gis.WrpNs_Geometries;
    using Aspose.Gis.Formats.FileGdb;
    using WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_FileGdb;

    /// <summary>
    /// Holds no state of its own: every method works only on the handles and pointers it is given,
    /// so calls may come in any order once a handle from the constructor or CreateFromRectangle
    /// exists.
    /// </summary>
    public static class WrpCs_FileGdbC_2760C934
    {
        // CTOR: FileGdbCoordinatePrecisionGrid()
        public static WrpRsMgdPtr ctor_000_FileGdbCoordinatePrecisionGrid()
        {
            // An interrupt returns the zero handle without reporting, and other exceptions are
            // reported first, so a zero handle alone does not tell the caller which of the two
            // happened.
            try
            {
                // A constructor call cannot yield null, which is why the not-null conversion is
                // used for the handle instead of FromObjInstance.
                var resInst = new FileGdbCoordinatePrecisionGrid();
                var resObj = GenericMarshaler.FromNotNullInstance(resInst);
                return resObj;
            }
            catch (PyInterruptContextException)
            {
                // Returning the zero handle without calling ReportException lets an interrupt
                // unwind quietly instead of surfacing as an error.
                return (WrpRsMgdPtr)0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (WrpRsMgdPtr)0;
            }
        }

        // SMTH: CreateFromRectangle(IPoint, IPoint) -> FileGdbCoordinatePrecisionGrid
        public static unsafe  WrpRsMgdPtr call_000_CreateFromRectangle(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // Both variants are converted and cast to IPoint; a null variant passes the cast
                // as null, while a variant holding some other type throws InvalidCastException,
                // which is reported by the catch below and yields the zero handle.
                var resInst = global::Aspose.Gis.Formats.FileGdb.FileGdbCoordinatePrecisionGrid.CreateFromRectangle((global::Aspose.Gis.Geometries.IPoint) GenericMarshaler.ToVarInstance(arg_0), (global::Aspose.Gis.Geometries.IPoint) GenericMarshaler.ToVarInstance(arg_1));
                // Uses FromObjInstance, the same conversion applied to a null value in btp_CastTo,
                // rather than the not-null form used by the constructor.
                var resObj = GenericMarshaler.FromObjInstance(resInst);
                return resObj;
            }
            catch (PyInterruptContextException)
            {
                return (WrpRsMgdPtr)0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (WrpRsMgdPtr)0;
            }
        }

        // MPRP 2-way: FileGdbCoordinatePrecisionGrid.XOrigin -> Nullable<Double>
        public static unsafe  Double get_XOrigin(WrpRsMgdPtr arg_self, I32* argResHasValue)
        {
            try
            {
                // The handle is converted and cast to the grid type. If that cast or the property
                // read throws, the flag pointer is never written and keeps whatever the caller
                // stored there.
                var resNullableStruct = ((global::Aspose.Gis.Formats.FileGdb.FileGdbCoordinatePrecisionGrid) GenericMarshaler.ToObjInstance(arg_self)).XOrigin;
                *argResHasValue = resNullableStruct.HasValue ? 1 : 0;
                // When the property is null the method returns 0.0 with the flag set to 0. For
                // example, an unset XOrigin gives flag 0 and value 0.0, while an XOrigin of 0.0
                // gives flag 1 and value 0.0; only the flag tells them apart.
                Double resInst = default;
                if (resNullableStruct.HasValue)
                {
                    resInst = resNullableStruct.Value;
                }
                return resInst;
            }
            catch (PyInterruptContextException)
            {
                // On interrupt the return value is 0.0, the same as an unset property, and no
                // report is made.
                return (Double)0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (Double)0;
            }
        }

        /// <summary>
        /// Any non-zero argHasValue_0 counts as present. For example, (0, 5.0) stores null and
        /// ignores 5.0, while (2, 5.0) stores 5.0.
        /// </summary>
        public static void set_XOrigin(WrpRsMgdPtr arg_self, I32 argHasValue_0, Double arg_0)
        {
            try
            {
                Nullable<Double> value0;
                value0 = null;
                if (argHasValue_0 != 0)
                {
                    value0 = arg_0;
                }
                ((global::Aspose.Gis.Formats.FileGdb.FileGdbCoordinatePrecisionGrid) GenericMarshaler.ToObjInstance(arg_self)).XOrigin = value0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        // MPRP 2-way: FileGdbCoordinatePrecisionGrid.YOrigin -> Nullable<Double>
        public static unsafe  Double get_YOrigin(WrpRsMgdPtr arg_self, I32* argResHasValue)
        {
            try
            {
                // Same scheme as XOrigin: the flag is written only after the property read
                // succeeds, and 0.0 is returned both for null and on failure.
                var resNullableStruct = ((global::Aspose.Gis.Formats.FileGdb.FileGdbCoordinatePrecisionGrid) GenericMarshaler.ToObjInstance(arg_self)).YOrigin;
                *argResHasValue = resNullableStruct.HasValue ? 1 : 0;
                Double resInst = default;
                if (resNullableStruct.HasValue)
                {
                    resInst = resNullableStruct.Value;
                }
                return resInst;
            }
            catch (PyInterruptContextException)
            {
                return (Double)0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (Double)0;
            }
        }

        /// <summary>
        /// Mirrors set_XOrigin: a zero flag clears YOrigin to null whatever arg_0 holds.
        /// </summary>
        public static void set_YOrigin(WrpRsMgdPtr arg_self, I32 argHasValue_0, Double arg_0)
        {
            try
            {
                Nullable<Double> value0;
                value0 = null;
                if (argHasValue_0 != 0)
                {
                    value0 = arg_0;
                }
                ((global::Aspose.Gis.Formats.FileGdb.FileGdbCoordinatePrecisionGrid) GenericMarshaler.ToObjInstance(arg_self)).YOrigin = value0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        // MPRP 2-way: FileGdbCoordinatePrecisionGrid.ZOrigin -> Nullable<Double>
        public static unsafe  Double get_ZOrigin(WrpRsMgdPtr arg_self, I32* argResHasValue)
        {
            try
            {
                // The ZOrigin read follows the XOrigin scheme; a set flag with value 0.0 is a real
                // origin of zero, not a missing one.
                var resNullableStruct = ((global::Aspose.Gis.Formats.FileGdb.FileGdbCoordinatePrecisionGrid) GenericMarshaler.ToObjInstance(arg_self)).ZOrigin;
                *argResHasValue = resNullableStruct.HasValue ? 1 : 0;
                Double resInst = default;
                if (resNullableStruct.HasValue)
                {
                    resInst = resNullableStruct.Value;
                }
                return resInst;
            }
            catch (PyInterruptContextException)
            {
                return (Double)0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (Double)0;
            }
        }

        /// <summary>
        /// A zero flag stores null for ZOrigin; any other flag stores arg_0 unchanged, with no
        /// range check made here.
        /// </summary>
        public static void set_ZOrigin(WrpRsMgdPtr arg_self, I32 argHasValue_0, Double arg_0)
        {
            try
            {
                Nullable<Double> value0;
                value0 = null;
                if (argHasValue_0 != 0)
                {
                    value0 = arg_0;
                }
                ((global::Aspose.Gis.Formats.FileGdb.FileGdbCoordinatePrecisionGrid) GenericMarshaler.ToObjInstance(arg_self)).ZOrigin = value0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        // MPRP 2-way: FileGdbCoordinatePrecisionGrid.MOrigin -> Nullable<Double>
        public static unsafe  Double get_MOrigin(WrpRsMgdPtr arg_self, I32* argResHasValue)
        {
            try
            {
                // MOrigin is read through the same handle cast, so a handle of another type ends
                // in the reported-exception path with return 0.0.
                var resNullableStruct = ((global::Aspose.Gis.Formats.FileGdb.FileGdbCoordinatePrecisionGrid) GenericMarshaler.ToObjInstance(arg_self)).MOrigin;
                *argResHasValue = resNullableStruct.HasValue ? 1 : 0;
                Double resInst = default;
                if (resNullableStruct.HasValue)
                {
                    resInst = resNullableStruct.Value;
                }
                return resInst;
            }
            catch (PyInterruptContextException)
            {
                return (Double)0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (Double)0;
            }
        }

        /// <summary>
        /// Mirrors the other origin setters: flag 0 clears MOrigin, and any other flag assigns
        /// arg_0.
        /// </summary>
        public static void set_MOrigin(WrpRsMgdPtr arg_self, I32 argHasValue_0, Double arg_0)
        {
            try
            {
                Nullable<Double> value0;
                value0 = null;
                if (argHasValue_0 != 0)
                {
                    value0 = arg_0;
                }
                ((global::Aspose.Gis.Formats.FileGdb.FileGdbCoordinatePrecisionGrid) GenericMarshaler.ToObjInstance(arg_self)).MOrigin = value0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        // MPRP 2-way: FileGdbCoordinatePrecisionGrid.XYScale -> Nullable<Double>
        public static unsafe  Double get_XYScale(WrpRsMgdPtr arg_self, I32* argResHasValue)
        {
            try
            {
                // XYScale crosses the boundary like the origins: the value is meaningful only when
                // the flag is 1.
                var resNullableStruct = ((global::Aspose.Gis.Formats.FileGdb.FileGdbCoordinatePrecisionGrid) GenericMarshaler.ToObjInstance(arg_self)).XYScale;
                *argResHasValue = resNullableStruct.HasValue ? 1 : 0;
                Double resInst = default;
                if (resNullableStruct.HasValue)
                {
                    resInst = resNullableStruct.Value;
                }
                return resInst;
            }
            catch (PyInterruptContextException)
            {
                return (Double)0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (Double)0;
            }
        }

        /// <summary>
        /// The scale value is passed through as given; whatever rules apply to it are enforced, if
        /// at all, by the XYScale setter of the wrapped class.
        /// </summary>
        public static void set_XYScale(WrpRsMgdPtr arg_self, I32 argHasValue_0, Double arg_0)
        {
            try
            {
                Nullable<Double> value0;
                value0 = null;
                if (argHasValue_0 != 0)
                {
                    value0 = arg_0;
                }
                ((global::Aspose.Gis.Formats.FileGdb.FileGdbCoordinatePrecisionGrid) GenericMarshaler.ToObjInstance(arg_self)).XYScale = value0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        // MPRP 2-way: FileGdbCoordinatePrecisionGrid.ZScale -> Nullable<Double>
        public static unsafe  Double get_ZScale(WrpRsMgdPtr arg_self, I32* argResHasValue)
        {
            try
            {
                // ZScale read; when null, the 0.0 returned must not be taken as a scale.
                var resNullableStruct = ((global::Aspose.Gis.Formats.FileGdb.FileGdbCoordinatePrecisionGrid) GenericMarshaler.ToObjInstance(arg_self)).ZScale;
                *argResHasValue = resNullableStruct.HasValue ? 1 : 0;
                Double resInst = default;
                if (resNullableStruct.HasValue)
                {
                    resInst = resNullableStruct.Value;
                }
                return resInst;
            }
            catch (PyInterruptContextException)
            {
                return (Double)0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (Double)0;
            }
        }

        /// <summary>
        /// Flag 0 stores null for ZScale; any non-zero flag stores arg_0.
        /// </summary>
        public static void set_ZScale(WrpRsMgdPtr arg_self, I32 argHasValue_0, Double arg_0)
        {
            try
            {
                Nullable<Double> value0;
                value0 = null;
                if (argHasValue_0 != 0)
                {
                    value0 = arg_0;
                }
                ((global::Aspose.Gis.Formats.FileGdb.FileGdbCoordinatePrecisionGrid) GenericMarshaler.ToObjInstance(arg_self)).ZScale = value0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        // MPRP 2-way: FileGdbCoordinatePrecisionGrid.MScale -> Nullable<Double>
        public static unsafe  Double get_MScale(WrpRsMgdPtr arg_self, I32* argResHasValue)
        {
            try
            {
                // MScale read with the same flag-then-value order as the other getters.
                var resNullableStruct = ((global::Aspose.Gis.Formats.FileGdb.FileGdbCoordinatePrecisionGrid) GenericMarshaler.ToObjInstance(arg_self)).MScale;
                *argResHasValue = resNullableStruct.HasValue ? 1 : 0;
                Double resInst = default;
                if (resNullableStruct.HasValue)
                {
                    resInst = resNullableStruct.Value;
                }
                return resInst;
            }
            catch (PyInterruptContextException)
            {
                return (Double)0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (Double)0;
            }
        }

        /// <summary>
        /// Last of the nullable setters; same flag rule as the others.
        /// </summary>
        public static void set_MScale(WrpRsMgdPtr arg_self, I32 argHasValue_0, Double arg_0)
        {
            try
            {
                Nullable<Double> value0;
                value0 = null;
                if (argHasValue_0 != 0)
                {
                    value0 = arg_0;
                }
                ((global::Aspose.Gis.Formats.FileGdb.FileGdbCoordinatePrecisionGrid) GenericMarshaler.ToObjInstance(arg_self)).MScale = value0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }

        // TOPTR: cast to FileGdbCoordinatePrecisionGrid
        public static unsafe I32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when a handle was written to argOut_1, 0 when the value is not a grid, and
            // -1 on any exception; the out-pointer is written only in the two success branches.
            try
            {
                var inputInst = GenericMarshaler.ToVarInstance(arg_0);
    
                // If it is null then cast it to NULL.
                if (inputInst is null)
                {
                    // A null input is treated as a successful cast. The handle produced for null
                    // is written out and 1 is returned, so a return of 1 does not guarantee a
                    // non-null object.
                    var outputValue = GenericMarshaler.FromObjInstance(inputInst).ToPointer();
                    *argOut_1 = outputValue;
                    return (I32)1;
                }
    
                // The as-cast yields null for a non-null value of another type, which is how the 0
                // result below is reached.
                var outputClassInstance = inputInst as global::Aspose.Gis.Formats.FileGdb.FileGdbCoordinatePrecisionGrid;
                if (outputClassInstance is object)
                {
                    var outputValue = GenericMarshaler.FromObjInstance(outputClassInstance).ToPointer();
                    *argOut_1 = outputValue;
                    return (I32)1;
                }
    
                // On this path argOut_1 is left untouched, so its prior content must not be read
                // as a result.
                return (I32)0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        // TOPTR: static down cast to FileGdbCoordinatePrecisionGrid
        public static unsafe I32 btp_CastAs(WrpRsMgdPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch: the handle goes through the not-null
                // conversion, and the result codes are otherwise the same 1, 0 and -1.
                var outputClassInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Formats.FileGdb.FileGdbCoordinatePrecisionGrid;
                if (outputClassInstance is object)
                {
                    var outputValue = GenericMarshaler.FromObjInstance(outputClassInstance).ToPointer();
                    *argOut_1 = outputValue;
                    return (I32)1;
                }
    
                // A non-grid object returns 0 and leaves argOut_1 unwritten.
                return (I32)0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        // TOPTR: down cast check for FileGdbCoordinatePrecisionGrid
        public static I32 btp_IsAssignable(WrpRsMgdPtr arg_0)
        {
            // Returns 1 if the object is a grid, otherwise 0. This method has no try/catch, so an
            // exception from the handle conversion reaches the caller instead of being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Formats.FileGdb.FileGdbCoordinatePrecisionGrid ? 1 : 0;
        }

        // TOPTR: re-interpret down cast to FileGdbCoordinatePrecisionGrid
        public static unsafe I32 btp_ReInterpretObj(WrpRsMgdPtr arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast rather than as: a wrong type throws and is reported, and here 0
                // means failure, where in btp_CastTo and btp_CastAs 0 means only a different type.
                var objInst = (global::Aspose.Gis.Formats.FileGdb.FileGdbCoordinatePrecisionGrid) GenericMarshaler.ToObjInstance(arg_0);
                var outputValue = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                *argOut_1 = outputValue;
                // The handle written out is a new conversion of the same object, so the caller
                // receives it through argOut_1 and not through the return value.
                return (I32) 1;
            }
            catch (PyInterruptContextException)
            {
                return (I32) 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (I32) 0;
            }
        }

        // TOPTR: type inspection
        public static unsafe I32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Needs no input; the Type object for the grid class is itself converted to a
                // handle so the host can inspect it like any other object.
                var classType = typeof(global::Aspose.Gis.Formats.FileGdb.FileGdbCoordinatePrecisionGrid);
                var outputValue = GenericMarshaler.FromObjInstance(classType).ToPointer();
                *argOut_0 = outputValue;
                // Returns 1 after writing the handle; 0 means an interrupt or a reported
                // exception, and in that case argOut_0 is not written.
                return (I32)1;
            }
            catch (PyInterruptContextException)
            {
                return (I32)0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return (I32)0;
            }
        }
    }
}
