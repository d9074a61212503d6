/*
 * Exposes Aspose.Cells chart point types, a cell-area collector and a raw cell value enum to a
 * native caller through static entry points that pass objects as pointer-sized handles made and
 * read by GenericMarshaler. Each class has the same shape: an optional constructor, type tests and
 * conversions (CastTo, CastAs, IsAssignable, ReInterpretObj), and a TypeOf that hands out the Type
 * object; the collector class also forwards instance calls. Value types cross the boundary inside
 * a SiApiStruct wrapper so they can sit behind a handle, while the enum travels as a plain int.
 * Guarded entry points turn exceptions into a failure value: an interrupt exception yields that
 * value without reporting, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    using Aspose.Cells.Charts;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Entry points for ChartStringDataPoint, which is a value type (its nullable local later
    /// exposes .Value). Every instance handed out is therefore put in a new SiApiStruct wrapper,
    /// and the handle refers to that wrapper rather than to the struct.
    /// </summary>
    public static unsafe class WrpCs_ChartStr_87FB59B9
    {
        /// <summary>
        /// Returns a handle to a wrapper holding a default ChartStringDataPoint, made with the
        /// parameterless struct constructor. A result of 0 means failure.
        /// </summary>
        public static nint ctor_000_ChartStringDataPoint()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Cells.Charts.ChartStringDataPoint>()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; the caller sees only the 0 result.
                return 0;
            }
            catch (System.Exception e)
            {
                // Any other exception is passed to ReportException before the same 0 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Three-way result: 1 with a wrapper handle in *argOut_1 when the variant holds a
        /// ChartStringDataPoint, 0 when it holds anything else, and -1 after a caught exception.
        /// ToVarInstance may yield null, and a struct pattern never matches null, so a null variant
        /// gives 0 and *argOut_1 is left unwritten.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? p_11_obj;
                (p_11_obj) = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // On a match a new wrapper is built around the matched value; the input object is
                // not reused as the output.
                if (p_11_obj is Aspose.Cells.Charts.ChartStringDataPoint casted)
                {
                    (*argOut_1) = ((void*)Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Cells.Charts.ChartStringDataPoint>(casted))).ToPointer());
                    return 1;
                }
                return (0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps a caught exception apart from the 0 that means the type did not match.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Same result codes as btp_CastTo, but the variant is read with ToVarNotNullInstance, and
        /// the match goes through a nullable local whose .Value is what gets wrapped.
        /// </summary>
        public static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Charts.ChartStringDataPoint? p_11_var;
                object? p_11_obj;
                (p_11_obj) = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (p_11_obj is Aspose.Cells.Charts.ChartStringDataPoint casted)
                {
                    p_11_var = (casted);
                    (*argOut_1) = ((void*)Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Cells.Charts.ChartStringDataPoint>(p_11_var.Value))).ToPointer());
                    return 1;
                }
                return (0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the non-null instance behind the variant is a ChartStringDataPoint.
        /// No handler wraps this test, so an exception from the marshaler is not turned into a
        /// status code here.
        /// </summary>
        public static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Cells.Charts.ChartStringDataPoint))
            {
                return (0);
            }
            return (1);
        }
        /// <summary>
        /// Takes a plain handle rather than a variant and unboxes its target directly. A target of
        /// another type throws InvalidCastException and a null target throws
        /// NullReferenceException; both are reported and give 0. On success the struct is rewrapped
        /// and 1 is returned.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = ((void*)Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Cells.Charts.ChartStringDataPoint>((Aspose.Cells.Charts.ChartStringDataPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for ChartStringDataPoint. Returns 1 on success and 0
        /// after a caught exception; the -1 code of the cast methods is not used here.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = ((void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.Cells.Charts.ChartStringDataPoint))).ToPointer());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for MultiPointValueCache, handled as a reference type: instances go to
    /// FromObjInstance directly with no wrapper, and null is an accepted value in CastTo.
    /// </summary>
    public static unsafe class WrpCs_MultiPoi_381D5199
    {
        /// <summary>
        /// Creates a MultiPointValueCache with its parameterless constructor and returns its
        /// handle, or 0 after a caught exception.
        /// </summary>
        public static nint ctor_000_MultiPointValueCache()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Charts.MultiPointValueCache()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Result codes: 1 with a handle in *argOut_1 on success, 0 when the variant holds another
        /// type, -1 after a caught exception.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? p_4_obj;
                (p_4_obj) = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: a handle for null is written and 1
                // returned, since a null reference converts to any reference type.
                if (p_4_obj == null)
                {
                    (*argOut_1) = ((void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p_4_obj).ToPointer());
                    return 1;
                }
                // The matched reference itself is marshaled, so the output handle refers to the
                // same object as the input.
                if (p_4_obj is Aspose.Cells.Charts.MultiPointValueCache casted)
                {
                    (*argOut_1) = ((void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer());
                    return 1;
                }
                return (0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo this takes a plain handle read with ToNotNullInstance, and uses as, so
        /// a target of another type becomes null and yields 0 instead of throwing.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Charts.MultiPointValueCache? p_3_var;
                (p_3_var) = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Charts.MultiPointValueCache);
                // Casting both sides to object makes this a reference comparison, so no equality
                // operator the type might define is involved.
                if (((object?)p_3_var) == ((object?)null))
                {
                    return (0);
                }
                (*argOut_1) = ((void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p_3_var).ToPointer());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the non-null target is a MultiPointValueCache or derives from it; no
        /// handler wraps the check.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.MultiPointValueCache))
            {
                return (0);
            }
            return (1);
        }
        /// <summary>
        /// Casts the target directly, so a wrong type throws InvalidCastException and ends in 0.
        /// Unlike the struct version, a null target passes the reference cast and is handed on to
        /// FromObjInstance.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = ((void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Charts.MultiPointValueCache)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with a handle to the MultiPointValueCache Type, or 0 after a caught exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = ((void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.Cells.Charts.MultiPointValueCache))).ToPointer());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for PointValueCache, following the same reference-type rules as the
    /// MultiPointValueCache class: no wrapper, and null accepted by CastTo.
    /// </summary>
    public static unsafe class WrpCs_PointVal_29B7C986
    {
        /// <summary>
        /// Returns a handle to a new PointValueCache, or 0 after a caught exception.
        /// </summary>
        public static nint ctor_000_PointValueCache()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Charts.PointValueCache()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 for null or a PointValueCache, writing the handle to *argOut_1; 0 for any
        /// other type; -1 after a caught exception.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? p_4_obj;
                (p_4_obj) = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here because a null reference is a valid PointValueCache value.
                if (p_4_obj == null)
                {
                    (*argOut_1) = ((void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p_4_obj).ToPointer());
                    return 1;
                }
                if (p_4_obj is Aspose.Cells.Charts.PointValueCache casted)
                {
                    (*argOut_1) = ((void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer());
                    return 1;
                }
                return (0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The as cast turns a mismatch into null, which is reported as 0 rather than as an
        /// exception.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Charts.PointValueCache? p_3_var;
                (p_3_var) = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Charts.PointValueCache);
                if (((object?)p_3_var) == ((object?)null))
                {
                    return (0);
                }
                (*argOut_1) = ((void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p_3_var).ToPointer());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// No try block surrounds this check, so marshaler exceptions are not mapped to a result
        /// code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Charts.PointValueCache))
            {
                return (0);
            }
            return (1);
        }
        /// <summary>
        /// A wrong target type throws InvalidCastException inside the try and yields 0; a null
        /// target survives the cast.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = ((void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Charts.PointValueCache)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Hands out the PointValueCache Type through the same FromObjInstance path used for
        /// instances.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = ((void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.Cells.Charts.PointValueCache))).ToPointer());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_CellsSs
{
    using Aspose.Cells.CellsSs;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Entry points for CellAreaCollector. Besides the conversion set, each call_ and get_ method
    /// resolves arg_self to the collector with a direct cast and forwards to the matching member,
    /// so a handle to any other type ends in the failure value.
    /// </summary>
    public static unsafe class WrpCs_CellArea_CAB515F3
    {
        /// <summary>
        /// Returns a handle to a new, freshly constructed collector, or 0 after a caught exception.
        /// </summary>
        public static nint ctor_000_CellAreaCollector()
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.CellsSs.CellAreaCollector()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The bool is marshaled as a single byte. The result of Add is passed through unchanged,
        /// but after a caught exception false is returned too, so false alone does not show whether
        /// the call failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Add(nint arg_self, int arg_0, int arg_1)
        {
            try
            {
                // The two ints are passed to Add in the order received.
                return ((Aspose.Cells.CellsSs.CellAreaCollector)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (default(bool));
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (default(bool));
            }
        }

        /// <summary>
        /// Overload of Add that takes a CellArea inside a VariantArg instead of two ints.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_Add(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // Kind 1 means Value is a GCHandle whose target is a SiApiStruct<CellArea>
                // wrapper, which is unwrapped; any other Kind treats the target as a boxed
                // CellArea and unboxes it. Either way Add receives a copy of the area, and a
                // target of the wrong type throws inside the try and returns false.
                return ((Aspose.Cells.CellsSs.CellAreaCollector)GenericMarshaler.ToObjInstance(arg_self)).Add(((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Cells.CellArea>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Cells.CellArea)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (default(bool));
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (default(bool));
            }
        }

        /// <summary>
        /// Forwards both ints to Contains; as with Add, false also stands for a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Contains(nint arg_self, int arg_0, int arg_1)
        {
            try
            {
                return ((Aspose.Cells.CellsSs.CellAreaCollector)GenericMarshaler.ToObjInstance(arg_self)).Contains(arg_0, arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (default(bool));
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (default(bool));
            }
        }

        /// <summary>
        /// Forwards a single index to ContainsRow; false is also the result after a caught
        /// exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_ContainsRow(nint arg_self, int arg_0)
        {
            try
            {
                return ((Aspose.Cells.CellsSs.CellAreaCollector)GenericMarshaler.ToObjInstance(arg_self)).ContainsRow(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (default(bool));
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (default(bool));
            }
        }

        /// <summary>
        /// Forwards a single index to ContainsColumn, with the same false-on-failure rule.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_ContainsColumn(nint arg_self, int arg_0)
        {
            try
            {
                return ((Aspose.Cells.CellsSs.CellAreaCollector)GenericMarshaler.ToObjInstance(arg_self)).ContainsColumn(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (default(bool));
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (default(bool));
            }
        }

        /// <summary>
        /// Decodes the CellArea with the same Kind rule as call_001_Add, then marshals whatever
        /// Intersect returns with FromObjInstance, the call that also accepts null elsewhere in
        /// this file. 0 is returned after a caught exception.
        /// </summary>
        public static unsafe nint call_000_Intersect(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.CellsSs.CellAreaCollector)GenericMarshaler.ToObjInstance(arg_self)).Intersect(((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Cells.CellArea>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.Cells.CellArea)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The result of GetAreas goes through FromObjInstance without a wrapper, so it is handled
        /// as a reference.
        /// </summary>
        public static nint call_000_GetAreas(nint arg_self)
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.CellsSs.CellAreaCollector)GenericMarshaler.ToObjInstance(arg_self)).GetAreas()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GetBound yields a CellArea struct, so it is put in a new SiApiStruct&lt;CellArea&gt; and
        /// marshaled with FromNotNullInstance, the same wrapper form that the Kind 1 branch of the
        /// Add and Intersect entry points unwraps.
        /// </summary>
        public static nint call_000_GetBound(nint arg_self)
        {
            try
            {
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Cells.CellArea>(((Aspose.Cells.CellsSs.CellAreaCollector)GenericMarshaler.ToObjInstance(arg_self)).GetBound())));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Reads IsEmpty as a one-byte bool; false is also returned after a caught exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEmpty(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.CellsSs.CellAreaCollector)GenericMarshaler.ToObjInstance(arg_self)).IsEmpty;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (default(bool));
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (default(bool));
            }
        }
        /// <summary>
        /// Returns 1 for null or a CellAreaCollector with the handle in *argOut_1, 0 for other
        /// types, -1 after a caught exception.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? p_4_obj;
                (p_4_obj) = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (p_4_obj == null)
                {
                    (*argOut_1) = ((void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p_4_obj).ToPointer());
                    return 1;
                }
                if (p_4_obj is Aspose.Cells.CellsSs.CellAreaCollector casted)
                {
                    (*argOut_1) = ((void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted).ToPointer());
                    return 1;
                }
                return (0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A handle whose target is not a collector yields 0 through the as cast; -1 is kept for
        /// caught exceptions.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.CellsSs.CellAreaCollector? p_3_var;
                (p_3_var) = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.CellsSs.CellAreaCollector);
                if (((object?)p_3_var) == ((object?)null))
                {
                    return (0);
                }
                (*argOut_1) = ((void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p_3_var).ToPointer());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a non-null CellAreaCollector target; this check has no exception
        /// handler.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.CellsSs.CellAreaCollector))
            {
                return (0);
            }
            return (1);
        }
        /// <summary>
        /// Direct cast of the target: a wrong type is reported and gives 0, while a null target
        /// reaches FromObjInstance.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = ((void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.CellsSs.CellAreaCollector)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with a handle to the CellAreaCollector Type, or 0 after a caught exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = ((void*)Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.Cells.CellsSs.CellAreaCollector))).ToPointer());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for the RawCellValueType enum, which crosses the boundary as its int value in
    /// both directions, so there is no constructor and no wrapper.
    /// </summary>
    public static unsafe class WrpCs_RawCellV_D9645CE3
    {
        /// <summary>
        /// Writes the enum's int value to *argOut_1 and returns 1 when the variant holds a
        /// RawCellValueType; returns 0 for other types, null included, since an enum pattern never
        /// matches null, and -1 after a caught exception.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object? p_4_obj;
                (p_4_obj) = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (p_4_obj is Aspose.Cells.CellsSs.RawCellValueType casted)
                {
                    (*argOut_1) = ((int)casted);
                    return 1;
                }
                return (0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Reads the target with ToNotNullInstance and, on a match, writes the int value taken from
        /// the nullable local.
        /// </summary>
        public static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Cells.CellsSs.RawCellValueType? p_3_var;
                object? p_3_obj;
                (p_3_obj) = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (p_3_obj is Aspose.Cells.CellsSs.RawCellValueType casted)
                {
                    p_3_var = (casted);
                    (*argOut_1) = ((int)p_3_var.Value);
                    return 1;
                }
                return (0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the non-null target is a boxed RawCellValueType; no handler wraps
        /// the check.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.CellsSs.RawCellValueType))
            {
                return (0);
            }
            return (1);
        }
        /// <summary>
        /// Unboxes the target straight to the enum, so a null or differently typed target throws,
        /// is reported and gives 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                (*argOut_1) = ((int)((Aspose.Cells.CellsSs.RawCellValueType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Converts a raw int to the enum, boxes it and returns a handle to the boxed value. The
        /// int-to-enum cast does not check that the value names a member, so an input of 99 yields
        /// a boxed RawCellValueType holding 99 whether or not such a member exists.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = ((void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((Aspose.Cells.CellsSs.RawCellValueType)arg_self)).ToPointer());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with a handle to the RawCellValueType Type, or 0 after a caught exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = ((void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.Cells.CellsSs.RawCellValueType))).ToPointer());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Builds the enum from arg_self only to call GetType on it, so the result is the
        /// RawCellValueType Type for any int value, the same Type object that btp_TypeOf hands out.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                (*argOut_0) = ((void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.CellsSs.RawCellValueType)arg_self).GetType()).ToPointer());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
