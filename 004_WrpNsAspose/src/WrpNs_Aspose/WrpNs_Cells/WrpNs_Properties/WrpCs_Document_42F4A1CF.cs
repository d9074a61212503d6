/*
 * Exposes DocumentPropertyCollection to the bridge as static functions for lookup by name or
 * position, index searches, copying into an array, binary search and Capacity. Each function
 * hard-casts arg_self back to the collection and converts any DocumentProperty handles, strings
 * and arrays it receives. It then forwards one call and marshals the result, holding no state of
 * its own. Get and IndexOf each have a string form and a non-string form, numbered by prefix, so
 * the caller picks the variant by argument types. Exceptions end in a fixed failure value, or a
 * plain return for void calls, and are reported unless they are PyInterruptContextException.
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
    /// Wraps Custom Class: <see cref="global::Aspose.Cells.Properties.DocumentPropertyCollection"/>.
    /// </Summary>
    public static class WrpCs_Document_42F4A1CF
    {


        #region Method

        /// <summary>
        /// Lookup by name: the PyStringArg is converted first, then passed to Get. The entry found
        /// is marshalled with FromObjInstance, which also handles a null result, so a missing name
        /// is not turned into an exception by this method.
        /// </summary>
        public static unsafe IntPtr call_000_Get(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString( arg_0))); 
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
        /// Lookup by position: arg_0 is forwarded unchanged, so its range is the collection's
        /// concern. If Get throws for it, the exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr call_001_Get(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(arg_0)); 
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
        /// Finds a property's position from its name. The result is the collection's own Int32,
        /// except that any exception turns it into 0.
        /// </summary>
        public static unsafe Int32 call_000_IndexOf(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                return ((Aspose.Cells.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(GenericMarshaler.ToString( arg_0)); 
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
        /// The handle must refer to a DocumentProperty, because a hard cast of any other object
        /// throws and ends in 0 after the report. arg_1 is forwarded as the collection's second
        /// argument.
        /// </summary>
        public static Int32 call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1)
        {
            try
            {
                return ((Aspose.Cells.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(arg_0), arg_1); 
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
        /// Three-argument form in which arg_1 and arg_2 follow the property unchanged and in order.
        /// </summary>
        public static Int32 call_002_IndexOf(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, Int32 arg_2)
        {
            try
            {
                return ((Aspose.Cells.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2); 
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
        /// Converts the variant into an array with SiApiArray_F81AA511.ToProtoArray, a different
        /// converter from the one the CustomPropertyCollection wrapper uses. A conversion failure
        /// stops the call before CopyTo runs.
        /// </summary>
        public static unsafe void call_000_CopyTo(IntPtr arg_self, VariantArg *arg_0)
        {
            try
            {
                ((Aspose.Cells.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_F81AA511.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)); 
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
        /// Keeps the collection's argument order: one Int32 before the converted array and two
        /// after it. None of the three values is checked here. With a void return, the reported
        /// exception is the only sign of failure, and a PyInterruptContextException leaves no sign
        /// at all.
        /// </summary>
        public static unsafe void call_001_CopyTo(IntPtr arg_self, Int32 arg_0, VariantArg *arg_1, Int32 arg_2, Int32 arg_3)
        {
            try
            {
                ((Aspose.Cells.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(arg_0, SiApiArray_F81AA511.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3); 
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
        /// Searches the whole collection backwards for the given property. The overloads below
        /// forward one and then two extra Int32 values after the property.
        /// </summary>
        public static Int32 call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Cells.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(arg_0)); 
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
                return ((Aspose.Cells.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(arg_0), arg_1); 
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
                return ((Aspose.Cells.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2); 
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
        /// Forwards the cast-back DocumentProperty to BinarySearch. Nothing here sorts the
        /// collection, so the result depends on the order it is in when the call is made.
        /// </summary>
        public static Int32 call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Cells.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.Properties.DocumentProperty)GenericMarshaler.ToObjInstance(arg_0)); 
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
        /// Returns Capacity, or 0 when the handle cannot be cast or the read throws.
        /// </summary>
        public static Int32 get_Capacity(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity; 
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
        /// Assigns arg_0 directly, so the collection decides whether a given value is accepted. A
        /// thrown exception is reported, not returned.
        /// </summary>
        public static void set_Capacity(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Cells.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Capacity = arg_0; 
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
        /// Returns 1 after writing *argOut_1, 0 if the variant holds another type, and -1 on an
        /// exception. Null is accepted: it is written out and counts as 1, so a result of 1 does
        /// not by itself mean a collection was found.
        /// </summary>
        public static unsafe Int32 btp_CastTo( VariantArg* arg_0, void** argOut_1)
        {
            try
            { 
                object wrappedTarget = GenericMarshaler.ToVarInstance(arg_0); 
                if (wrappedTarget == null) 
                {
                   *argOut_1 = GenericMarshaler.FromObjInstance(wrappedTarget).ToPointer(); 
                    return 1; 
                }
                
                // The as-cast yields null on a type mismatch, which routes it to the 0 result
                // instead of the -1 exception path.
                Aspose.Cells.Properties.DocumentPropertyCollection instanceOfT_0 = wrappedTarget as Aspose.Cells.Properties.DocumentPropertyCollection;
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
        /// ToNotNullInstance means a non-null handle is required. The method gives 1 and the handle
        /// for a DocumentPropertyCollection, 0 for anything else, and -1 if an exception is thrown.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            { 
                object val_0 = GenericMarshaler.ToNotNullInstance(arg_0); 
                Aspose.Cells.Properties.DocumentPropertyCollection wrappedTarget = val_0 as Aspose.Cells.Properties.DocumentPropertyCollection;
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
        /// Pure type test that returns 1 for a DocumentPropertyCollection and 0 otherwise. No catch
        /// surrounds it, so an exception from ToNotNullInstance goes to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance( arg_0) is Aspose.Cells.Properties.DocumentPropertyCollection)) 
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast, so a mismatched object fails by exception. The
        /// outcome is either 1 with *argOut_1 written or 0 with it untouched, since both the cast
        /// and the marshalling run before the write.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            { 
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Properties.DocumentPropertyCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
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
        /// Writes a handle to the Type of DocumentPropertyCollection into *argOut_0 and returns 1,
        /// or 0 if marshalling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            { 
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Properties.DocumentPropertyCollection)).ToPointer(); 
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
