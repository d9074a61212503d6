/*
 * Exposes CustomProperty to a caller outside the managed runtime through static entry points that
 * take and return IntPtr handles and raw pointers. Each entry point turns its handle back into an
 * object with GenericMarshaler, hard-casts it to CustomProperty, touches one member and converts
 * the result back. The class has no fields, so no state is kept between calls. Every body with a
 * try block drops PyInterruptContextException silently and reports any other exception through
 * ExchangeHost.ReportException, then returns a fixed failure value so the exception does not cross
 * the boundary. The Core region answers type questions for the bridge: cast, assignability and the
 * type object.
 */
using System;
using System.Collections;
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
    /// Wraps Custom Class: <see cref="global::Aspose.Cells.Properties.CustomProperty"/>.
    /// </Summary>
    public static class WrpCs_CustomPr_989C2BCE
    {


        #region Ctor

        /// <summary>
        /// Creates a new CustomProperty and hands back its handle. FromNotNullInstance fits here
        /// because a new expression can never yield null. Both catch paths return IntPtr.Zero, but
        /// only the general one reports the exception first.
        /// </summary>
        public static IntPtr ctor_000_CustomProperty()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new Aspose.Cells.Properties.CustomProperty());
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

        #endregion

        #region Property

        /// <summary>
        /// Reads Name from the object behind arg_self and marshals the string with PyInterrupt as
        /// its exception origin. If arg_self does not refer to a CustomProperty, the cast throws
        /// InvalidCastException, which the general catch reports before returning IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.Properties.CustomProperty)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt); 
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
        /// The method returns nothing, so a caller learns of a failure only through
        /// ExchangeHost.ReportException, or not at all when the empty catch absorbs a
        /// PyInterruptContextException. A failed cast or string conversion throws before the setter
        /// runs.
        /// </summary>
        public static unsafe  void set_Name(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                ((Aspose.Cells.Properties.CustomProperty)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString( arg_0);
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
        /// Uses the same cast-and-marshal path as get_Name, applied to StringValue.
        /// </summary>
        public static IntPtr get_StringValue(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.Properties.CustomProperty)GenericMarshaler.ToObjInstance(arg_self)).StringValue, PyExceptionOrigin.PyInterrupt); 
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
        /// Follows the same steps and error handling as set_Name, but for StringValue.
        /// </summary>
        public static unsafe  void set_StringValue(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                ((Aspose.Cells.Properties.CustomProperty)GenericMarshaler.ToObjInstance(arg_self)).StringValue = GenericMarshaler.ToString( arg_0);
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
        /// Reads Value through the same FromString path as the two getters above, with the same
        /// IntPtr.Zero result on failure.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.Properties.CustomProperty)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt); 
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
        /// Assigns the converted string to Value, with errors handled as in set_Name.
        /// </summary>
        public static unsafe  void set_Value(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                ((Aspose.Cells.Properties.CustomProperty)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString( arg_0);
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
        /// Tries to view a variant argument as a CustomProperty and returns a three-way code. It
        /// returns 1 once *argOut_1 has been written, 0 when the value has some other type, and -1
        /// after an exception. For example, a CustomPropertyCollection argument gives 0 and leaves
        /// *argOut_1 untouched. argOut_1 must point to writable storage.
        /// </summary>
        public static unsafe Int32 btp_CastTo( VariantArg* arg_0, void** argOut_1)
        {
            try
            { 
                object wrappedTarget = GenericMarshaler.ToVarInstance(arg_0); 
                // A null variant counts as a successful cast: null is marshalled out and 1 is
                // returned before any type test.
                if (wrappedTarget == null) 
                {
                   *argOut_1 = GenericMarshaler.FromObjInstance(wrappedTarget).ToPointer(); 
                    return 1; 
                }
                
                // The as-cast yields null for any other type instead of throwing, which is what
                // lets the method return 0 rather than -1.
                Aspose.Cells.Properties.CustomProperty instanceOfT_0 = wrappedTarget as Aspose.Cells.Properties.CustomProperty;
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
        /// Unlike btp_CastTo, this takes an object handle through ToNotNullInstance and has no
        /// branch that accepts null. Only an actual CustomProperty gives 1; another type gives 0
        /// and an exception gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            { 
                object val_0 = GenericMarshaler.ToNotNullInstance(arg_0); 
                Aspose.Cells.Properties.CustomProperty wrappedTarget = val_0 as Aspose.Cells.Properties.CustomProperty;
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
        /// Returns 1 when the handle's object is a CustomProperty and 0 otherwise. There is no try
        /// block, so an exception thrown while converting arg_0 is not caught here and reaches the
        /// caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance( arg_0) is Aspose.Cells.Properties.CustomProperty)) 
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a mismatched object throws InvalidCastException. Here
        /// success is 1 and any failure is 0, not -1 as in the cast methods, and *argOut_1 is only
        /// written on success.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            { 
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Properties.CustomProperty)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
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
        /// Writes a handle to the Type object for CustomProperty into *argOut_0. It reads no
        /// argument and returns 1, or 0 if marshalling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            { 
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Properties.CustomProperty)).ToPointer(); 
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
