/*
 * Exposes an Aspose.Words OdsoFieldMapData to unmanaged callers through static entry points marked
 * UnmanagedCallersOnly. Objects travel as IntPtr handles, which GenericMarshaler turns into
 * managed instances and back. A caller first gets a handle from the constructor or from Clone,
 * then passes it as arg_self to the getters and setters for Column, MappedName, Name and Type. The
 * btp_ functions answer type questions about a handle: conversion, checked casting, assignability,
 * forced reinterpretation and the managed Type itself. Every entry point except btp_IsAssignable
 * wraps its work in a try block, turns failures into a default or status return, and reports all
 * but the interrupt exception through RC.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using AsPo = Aspose;
    using AsPoWr = Aspose.Words;
    using AsPoWrSe = Aspose.Words.Settings;
    using D = System.Collections.Generic.Dictionary<string, object>;
    using L = System.Collections.Generic.List<object>;
    using R = System.Collections.Generic.IReadOnlyList<object>;
    using RC = Aspose.WrpGen.Interop.ExchangeHost;
    using W = System.Collections.Generic.IList<object>;

    /// <summary>
    /// Holds no state: every method resolves its handle arguments again on each call, so the only
    /// order needed is that a handle exists before it is used.
    /// </summary>
    public static class WrpCs_OdsoFiel_896ABAAA
    {
        /// <summary>
        /// Builds a new OdsoFieldMapData with default settings and returns its handle.
        /// FromNotNullInstance fits because a freshly constructed object is never null, and on
        /// failure the caller receives IntPtr.Zero.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_OdsoFieldMapData()
        {
            try
            {
                object retVal = new AsPoWrSe.OdsoFieldMapData();
                    
                return GenericMarshaler.FromNotNullInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report, so the default return is
                // the caller's only sign of failure.
                return default;
            }
            catch (Exception exc)
            {
                // Any other failure, such as an InvalidCastException when arg_self does not
                // resolve to an OdsoFieldMapData, is reported before the default is returned.
                RC.ReportException(exc);
                return default;
            }
        }

        [UnmanagedCallersOnly]
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                // The hard cast makes a handle to another type fail here rather than operate on
                // the wrong object.
                object retVal = ((AsPoWrSe.OdsoFieldMapData) GenericMarshaler.ToObjInstance(arg_self)).Clone();
                
                // FromObjInstance is used instead of FromNotNullInstance, so Clone's result is
                // marshaled without a non-null requirement.
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// A return of 0 is ambiguous, because it is both a possible Column value and the failure
        /// default. Only the reported exception tells the two apart.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Column(IntPtr arg_self)
        {
            try
            {
                return (((AsPoWrSe.OdsoFieldMapData) GenericMarshaler.ToObjInstance(arg_self))).Column;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// Setters return nothing, so a failed write shows up only through RC.ReportException, and
        /// an interrupt leaves no trace at all.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Column(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((AsPoWrSe.OdsoFieldMapData) GenericMarshaler.ToObjInstance(arg_self)).Column = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
            }
        }

        [UnmanagedCallersOnly]
        public static unsafe IntPtr get_MappedName(IntPtr arg_self)
        {
            try
            {
                // MappedName is read first and then converted by FromString, and a failure in
                // either step lands in the same catch clauses.
                return GenericMarshaler.FromString((((AsPoWrSe.OdsoFieldMapData) GenericMarshaler.ToObjInstance(arg_self)).MappedName), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// The new value arrives as a PyStringArg pointer and is converted by
        /// GenericMarshaler.ToString before assignment, which is why the method is unsafe.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_MappedName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((AsPoWrSe.OdsoFieldMapData) GenericMarshaler.ToObjInstance(arg_self)).MappedName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
            }
        }

        [UnmanagedCallersOnly]
        public static unsafe IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((AsPoWrSe.OdsoFieldMapData) GenericMarshaler.ToObjInstance(arg_self)).Name), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
                return default;
            }
        }


        [UnmanagedCallersOnly]
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((AsPoWrSe.OdsoFieldMapData) GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
            }
        }

        [UnmanagedCallersOnly]
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                // Type is an OdsoFieldMappingType enum and is handed back as its underlying int.
                return (int) (((AsPoWrSe.OdsoFieldMapData) GenericMarshaler.ToObjInstance(arg_self))).Type;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// The int is cast straight to OdsoFieldMappingType. A C# enum cast accepts any int, so a
        /// value with no named member reaches the property as it stands.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Type(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((AsPoWrSe.OdsoFieldMapData) GenericMarshaler.ToObjInstance(arg_self)).Type = (AsPoWrSe.OdsoFieldMappingType) arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 with a handle written to *argOut_1, 0 when the value is some other type, and
        /// -1 on exception. After a 0 or -1, the caller must not read *argOut_1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var valObj = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null value counts as a successful conversion. For example, a variant holding
                // null yields 1 plus the marshaled null, while a variant holding a string yields
                // 0.
                if (valObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valObj).ToPointer();
                    
                    return 1;
                }
                                    
                if (valObj is AsPoWrSe.OdsoFieldMapData val)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    
                    return 1;
                }
                    
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
                
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle rather than a variant and resolves it with ToNotNullInstance. It
        /// succeeds only when the object is an OdsoFieldMapData or a subtype, using the same 1/0/-1
        /// codes as btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(arg_0) as AsPoWrSe.OdsoFieldMapData;
                
                if (val is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    
                    return 1;
                }
                    
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
                
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 from a plain type test on the resolved object, and has no try block.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is AsPoWrSe.OdsoFieldMapData ? 1 : 0;
        }

        /// <summary>
        /// Forces the handle to OdsoFieldMapData with a hard cast. A mismatched type throws, is
        /// reported and yields 0, so here 0 means failure rather than "other type" as it does in
        /// btp_CastAs.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((AsPoWrSe.OdsoFieldMapData) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
                
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for OdsoFieldMapData and returns 1, or returns 0 if
        /// marshaling fails.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AsPoWrSe.OdsoFieldMapData)).ToPointer();
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                RC.ReportException(exc);
                
                return 0;
            }
        }
    }

}
