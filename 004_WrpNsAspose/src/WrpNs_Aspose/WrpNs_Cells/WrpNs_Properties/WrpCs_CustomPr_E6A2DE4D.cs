/*
 * Exposes the search, copy, add and lookup methods of CustomPropertyCollection, and its Capacity
 * property, to the bridge as static functions over IntPtr handles. Each call hard-casts arg_self
 * back to the collection and converts its other arguments before forwarding to the collection:
 * CustomProperty handles by cast, strings with GenericMarshaler.ToString, arrays with
 * SiApiArray_989C2BCE.ToProtoArray. The numeric part of each name (call_000_, call_001_,
 * call_002_) separates overloads with different argument lists. No exception escapes a try block:
 * Int32 results become 0, handles become IntPtr.Zero and void calls just return. Every exception
 * except PyInterruptContextException is reported.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC; 
using T_Stream = System.IO.Stream;
using T_DataTable = System.Data.DataTable;
using T_ArrayList = System.Collections.ArrayList;
using T_SicObject = System.Object;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Properties
{
    using Aspose.WrpGen.Interop; 
    using Aspose.WrpGen.Generic; 
    using Aspose.Cells.Properties;
    using Aspose.Cells;
    using Aspose.Cells.Drawing;
    using Aspose.Cells.Rendering; 
    using Aspose.Cells.GridDesktop;
    using Aspose.Cells.Charts; 
    using Aspose.Cells.Tables; 
    using Aspose.Cells.Utility; 
    using Aspose.Cells.WPFCharts; 
    using Aspose.Cells.Pythonnet3;
    using Aspose.Cells.Pythonnet;

    /// <Summary> 
    /// Wraps Custom Class: <see cref="global::Aspose.Cells.Properties.CustomPropertyCollection"/>.
    /// </Summary>
    public static class WrpCs_CustomPr_E6A2DE4D
    {


        #region Method

        /// <summary>
        /// Converts the variant argument into an array with SiApiArray_989C2BCE.ToProtoArray, whose
        /// suffix matches the CustomProperty wrapper class, then copies the collection into it. An
        /// exception from either the conversion or the copy is reported, except
        /// PyInterruptContextException, which is dropped.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg *arg_0)
        {
            try
            {
                ((Aspose.Cells.Properties.CustomPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_989C2BCE.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)); 
            }
            catch (PyInterruptContextException e)
            { 
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// In this four-argument form, the first Int32 goes before the converted array and the
        /// other two after it, in the order the collection's CopyTo overload takes them. The
        /// wrapper checks none of the three values, so any range problem is left to the collection,
        /// and an exception it throws is reported.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr arg_self, Int32 arg_0, VariantArg *arg_1, Int32 arg_2, Int32 arg_3)
        {
            try
            {
                ((Aspose.Cells.Properties.CustomPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_989C2BCE.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3); 
            }
            catch (PyInterruptContextException e)
            { 
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Both handles are hard-cast, so passing an object of another type for either one throws.
        /// After the report, the caller gets 0 instead of a search result. arg_1 is forwarded
        /// unchanged as the collection's second argument.
        /// </summary>
        public static Int32 call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                return ((Aspose.Cells.Properties.CustomPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Properties.CustomProperty)GenericMarshaler.ToObjInstance(arg_0), arg_1); 
            }
            catch (PyInterruptContextException e)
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
        /// Adds a third Int32, and arg_1 and arg_2 are passed straight through after the property,
        /// in order.
        /// </summary>
        public static Int32 call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                return ((Aspose.Cells.Properties.CustomPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Properties.CustomProperty)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2); 
            }
            catch (PyInterruptContextException e)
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
        /// Searches the whole collection for the last match of the given property. The two
        /// overloads below forward one and then two extra Int32 values after the property,
        /// unchanged.
        /// </summary>
        public static Int32 call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Cells.Properties.CustomPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Properties.CustomProperty)GenericMarshaler.ToObjInstance(arg_0)); 
            }
            catch (PyInterruptContextException e)
            { 
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                return ((Aspose.Cells.Properties.CustomPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Properties.CustomProperty)GenericMarshaler.ToObjInstance(arg_0), arg_1); 
            }
            catch (PyInterruptContextException e)
            { 
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                return ((Aspose.Cells.Properties.CustomPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Properties.CustomProperty)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2); 
            }
            catch (PyInterruptContextException e)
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
        /// Builds an entry from two converted strings in the order given and returns the Int32 from
        /// the collection's Add. Arguments are evaluated left to right, so a failed conversion of
        /// either string stops the call before Add runs and yields 0.
        /// </summary>
        public static unsafe Int32 call_000_Add(IntPtr arg_self, PyStringArg *arg_0, PyStringArg *arg_1)
        {
            try
            {
                return ((Aspose.Cells.Properties.CustomPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString( arg_0), GenericMarshaler.ToString( arg_1)); 
            }
            catch (PyInterruptContextException e)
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
        /// Looks up an entry by the converted string and marshals the result with FromObjInstance
        /// rather than FromNotNullInstance. A null result from Get therefore goes out through that
        /// path and is not treated as an error by this method.
        /// </summary>
        public static unsafe IntPtr call_000_Get(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Properties.CustomPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString( arg_0))); 
            }
            catch (PyInterruptContextException e)
            { 
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards the cast-back property to the collection's BinarySearch. Nothing here sorts the
        /// collection first, so the result depends on the order the collection holds at the time of
        /// the call.
        /// </summary>
        public static Int32 call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Cells.Properties.CustomPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.Properties.CustomProperty)GenericMarshaler.ToObjInstance(arg_0)); 
            }
            catch (PyInterruptContextException e)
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

        #region Property

        /// <summary>
        /// Reads Capacity; on any failure, reported or not, the caller receives 0.
        /// </summary>
        public static Int32 get_Capacity(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.Properties.CustomPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity; 
            }
            catch (PyInterruptContextException e)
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
        /// Passes arg_0 through unchanged, so the collection decides whether a negative or
        /// too-small value is accepted. If the collection throws, the exception is reported rather
        /// than returned.
        /// </summary>
        public static void set_Capacity(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Cells.Properties.CustomPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0; 
            }
            catch (PyInterruptContextException e)
            { 
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion

        #region Core


        /// <summary>
        /// Gives the same three-way result as the CustomProperty wrapper. It returns 1 after
        /// writing *argOut_1, including for a null variant, 0 when the value is not a
        /// CustomPropertyCollection, and -1 after an exception. A single CustomProperty passed here
        /// gives 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo( VariantArg* arg_0, void** argOut_1)
        {
            try
            { 
                object wrappedTarget = GenericMarshaler.ToVarInstance(arg_0); 
                // A null variant is written out as a null handle and counted as success before the
                // type test runs.
                if (wrappedTarget == null) 
                {
                   *argOut_1 = GenericMarshaler.FromObjInstance(wrappedTarget).ToPointer(); 
                    return 1; 
                }
                
                Aspose.Cells.Properties.CustomPropertyCollection instanceOfT_0 = wrappedTarget as Aspose.Cells.Properties.CustomPropertyCollection;
                if (!ReferenceEquals(instanceOfT_0, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceOfT_0).ToPointer(); 
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException e)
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
        /// ToNotNullInstance means a non-null object is required. The method writes *argOut_1 and
        /// returns 1 only for a CustomPropertyCollection; it returns 0 for any other type and -1 if
        /// an exception is thrown.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            { 
                object val_0 = GenericMarshaler.ToNotNullInstance(arg_0); 
                Aspose.Cells.Properties.CustomPropertyCollection wrappedTarget = val_0 as Aspose.Cells.Properties.CustomPropertyCollection;
                if (wrappedTarget != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrappedTarget).ToPointer(); 
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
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
        /// Plain type test with no try block, so it returns 0 or 1 only when the conversion of
        /// arg_0 succeeds.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance( arg_0) is Aspose.Cells.Properties.CustomPropertyCollection)) 
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws, is reported and turns into 0. On success the
        /// handle is written and 1 is returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            { 
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Properties.CustomPropertyCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
                return 1;
            }
            catch (PyInterruptContextException e)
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
        /// Hands out the Type object of CustomPropertyCollection. It needs no input and returns 1,
        /// or 0 if marshalling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            { 
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Properties.CustomPropertyCollection)).ToPointer(); 
                return 1;
            }
            catch (PyInterruptContextException e)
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
