/*
 * Wraps Aspose.Cells.LoadFilter for native callers. The ctor_ methods build a filter and return
 * its handle, and later calls pass that handle back as arg_self to run StartSheet or to read and
 * write its properties. LoadDataFilterOptions crosses the boundary as an int in both directions,
 * cast to or from the enum. SheetsInLoadingOrder comes back as an object handle. The btp_ methods
 * cast variants and handles to LoadFilter and publish its Type; a zero handle from a constructor
 * means no filter was created.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Diagnostics.CodeAnalysis;
using PyGC = Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Cells
{
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Must be ignored in generated code.")]
    public static class WrpCs_LoadFilt_2D8DA46D
    {
        #region Code for types constructors
        /// <summary>
        /// A newly constructed object is never null, so FromNotNullInstance is used. Any exception
        /// during construction gives IntPtr.Zero instead of a handle.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint ctor_000_LoadFilter()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.LoadFilter());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Casting arg_0 to LoadDataFilterOptions accepts every int, so an unnamed value such as
        /// 12345 reaches the LoadFilter constructor unchanged. If the constructor throws, the
        /// result is IntPtr.Zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static nint ctor_001_LoadFilter(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.LoadFilter((Aspose.Cells.LoadDataFilterOptions)arg_0));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region Code for methods
        /// <summary>
        /// Returns nothing, so the native side gets no indication of failure. A bad self or
        /// Worksheet handle, or an exception in StartSheet, is only reported.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void call_000_StartSheet(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadFilter)GenericMarshaler.ToObjInstance(arg_self)).StartSheet((Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region Code for properties
        /// <summary>
        /// The enum goes out as its underlying int. A failing call also returns 0, which looks the
        /// same as a stored value whose underlying int is 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int get_LoadDataFilterOptions(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Cells.LoadFilter)GenericMarshaler.ToObjInstance(arg_self)).LoadDataFilterOptions;
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The incoming int is cast to the enum with no range check here, so any number reaches the
        /// LoadFilter setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void set_LoadDataFilterOptions(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadFilter)GenericMarshaler.ToObjInstance(arg_self)).LoadDataFilterOptions = (Aspose.Cells.LoadDataFilterOptions)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The property value goes through FromObjInstance rather than FromNotNullInstance; an
        /// exception gives IntPtr.Zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static IntPtr get_SheetsInLoadingOrder(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.LoadFilter)GenericMarshaler.ToObjInstance(arg_self)).SheetsInLoadingOrder);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region Code for casting
        /// <summary>
        /// Returns 1 with argOut_1 written for null or a LoadFilter (including subclasses), 0 for
        /// any other value, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // `null is LoadFilter` is false, so null is accepted here first; without this
                // branch a null variant would return 0.
                if(obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if(obj is Aspose.Cells.LoadFilter obj1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle resolved by ToNotNullInstance rather than a VariantArg, and has no
        /// null branch, so only a LoadFilter writes argOut_1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.LoadFilter obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastAs, giving 1 or 0 only.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.LoadFilter))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly with no type test, so a handle to any other type throws
        /// InvalidCastException, which is reported, and 0 is returned with argOut_1 unwritten.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.LoadFilter)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion

        #region Code for type reflection
        /// <summary>
        /// Publishes LoadFilter's Type as a handle; 0 means the marshaler call threw.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LoadFilter)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
