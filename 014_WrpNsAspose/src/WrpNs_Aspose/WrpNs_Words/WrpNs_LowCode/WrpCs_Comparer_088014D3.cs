/*
 * Exposes the static Aspose.Words.LowCode.Comparer API to a native host through flat entry points
 * that take raw pointers, handles and plain integers. Each entry point converts its arguments to
 * managed values with GenericMarshaler or WrpStream, calls the matching Comparer overload and,
 * where there is a result, marshals it back as an IntPtr handle. Every call runs inside a try
 * block. A PyInterruptContextException is dropped without a report, while any other exception goes
 * to ExchangeHost.ReportException, and the caller then gets a neutral value (IntPtr.Zero, 0 or
 * -1). The btp_ methods at the end let the host test, cast and identify Comparer instances, and no
 * state is kept between calls.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Numerics;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Holds no fields, so each call stands alone and the order of calls does not matter. The
    /// numeric prefixes only tell apart entry points of the same name, and each one maps to one
    /// Comparer overload by the shape of its arguments.
    /// </summary>
    public static class WrpCs_Comparer_088014D3
    {
        /// <summary>
        /// Wraps the parameterless Comparer.Create and hands the new Comparer back as a handle.
        /// </summary>
        public static System.IntPtr call_000_Create()
        {
            // Both catch paths return IntPtr.Zero, so the return value alone does not tell an
            // interrupt apart from a reported exception.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.Comparer.Create());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns without calling ReportException.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // Any other exception is passed to ExchangeHost before the neutral Zero is
                // returned.
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes a ComparerContext handle, for example one built by ctor_000_ComparerContext in the
        /// companion class. The handle is resolved with ToObjInstance and cast directly, so a
        /// handle to any other type throws InvalidCastException, which the general catch reports
        /// before returning Zero.
        /// </summary>
        public static System.IntPtr call_001_Create(System.IntPtr iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.Comparer.Create((Aspose.Words.LowCode.ComparerContext)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// String-path overload: four PyStringArg values become strings, and the long is turned
        /// into a DateTime by ToDateTime. The method returns nothing, so a failed comparison is
        /// visible to the host only through ReportException.
        /// </summary>
        public static unsafe void call_000_Compare(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, 
            Aspose.WrpGen.Interop.PyStringArg* iarg_2, Aspose.WrpGen.Interop.PyStringArg* iarg_3, long iarg_4)
        {
            try
            {
                // Arguments are converted left to right before Compare runs, so a failure in any
                // conversion stops the comparison and is reported just like an error raised by
                // Compare itself.
                Aspose.Words.LowCode.Comparer.Compare(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_4));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as call_000_Compare, with a sixth handle that is cast directly to CompareOptions. A
        /// handle of the wrong type throws inside the try block and is reported.
        /// </summary>
        public static unsafe void call_001_Compare(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, 
            Aspose.WrpGen.Interop.PyStringArg* iarg_2, Aspose.WrpGen.Interop.PyStringArg* iarg_3, long iarg_4, System.IntPtr iarg_5)
        {
            try
            {
                Aspose.Words.LowCode.Comparer.Compare(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_4), 
                    (Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_5));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The fourth argument arrives as an int and is cast to SaveFormat. A C# enum cast does not
        /// check the range, so a value such as 999 reaches Compare as (SaveFormat)999, and only
        /// Compare can reject it.
        /// </summary>
        public static unsafe void call_002_Compare(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, 
            Aspose.WrpGen.Interop.PyStringArg* iarg_2, int iarg_3, Aspose.WrpGen.Interop.PyStringArg* iarg_4, long iarg_5)
        {
            try
            {
                Aspose.Words.LowCode.Comparer.Compare(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), 
                    (Aspose.Words.SaveFormat)iarg_3, 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_4), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_5));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as call_002_Compare, with a trailing CompareOptions handle.
        /// </summary>
        public static unsafe void call_003_Compare(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, 
            Aspose.WrpGen.Interop.PyStringArg* iarg_2, int iarg_3, Aspose.WrpGen.Interop.PyStringArg* iarg_4, long iarg_5, System.IntPtr iarg_6)
        {
            try
            {
                Aspose.Words.LowCode.Comparer.Compare(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), 
                    (Aspose.Words.SaveFormat)iarg_3, 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_4), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_5), 
                    (Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_6));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Replaces the SaveFormat number with a SaveOptions object handle. The handle is cast
        /// directly, so a non-SaveOptions object is reported as an InvalidCastException.
        /// </summary>
        public static unsafe void call_004_Compare(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, 
            Aspose.WrpGen.Interop.PyStringArg* iarg_2, System.IntPtr iarg_3, Aspose.WrpGen.Interop.PyStringArg* iarg_4, long iarg_5)
        {
            try
            {
                Aspose.Words.LowCode.Comparer.Compare(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), 
                    (Aspose.Words.Saving.SaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_3), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_4), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_5));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as call_004_Compare, with a trailing CompareOptions handle.
        /// </summary>
        public static unsafe void call_005_Compare(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, 
            Aspose.WrpGen.Interop.PyStringArg* iarg_2, System.IntPtr iarg_3, Aspose.WrpGen.Interop.PyStringArg* iarg_4, 
            long iarg_5, System.IntPtr iarg_6)
        {
            try
            {
                Aspose.Words.LowCode.Comparer.Compare(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), 
                    (Aspose.Words.Saving.SaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_3), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_4), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_5), 
                    (Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_6));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream overload: the first three VariantArg values are converted by
        /// WrpStream.ToProtoStream rather than read as strings. The output format is given as a
        /// SaveFormat int, with the same unchecked enum cast as call_002_Compare.
        /// </summary>
        public static unsafe void call_006_Compare(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, 
            Aspose.WrpGen.Interop.VariantArg* iarg_2, int iarg_3, Aspose.WrpGen.Interop.PyStringArg* iarg_4, long iarg_5)
        {
            try
            {
                Aspose.Words.LowCode.Comparer.Compare(
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), 
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1), 
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_2), 
                    (Aspose.Words.SaveFormat)iarg_3, 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_4), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_5));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as call_006_Compare, with a trailing CompareOptions handle.
        /// </summary>
        public static unsafe void call_007_Compare(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, 
            Aspose.WrpGen.Interop.VariantArg* iarg_2, int iarg_3, Aspose.WrpGen.Interop.PyStringArg* iarg_4, 
            long iarg_5, System.IntPtr iarg_6)
        {
            try
            {
                Aspose.Words.LowCode.Comparer.Compare(
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), 
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1), 
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_2), 
                    (Aspose.Words.SaveFormat)iarg_3, 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_4), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_5), 
                    (Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_6));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream overload that takes a SaveOptions object handle instead of a SaveFormat number.
        /// </summary>
        public static unsafe void call_008_Compare(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, 
            Aspose.WrpGen.Interop.VariantArg* iarg_2, System.IntPtr iarg_3, Aspose.WrpGen.Interop.PyStringArg* iarg_4, 
            long iarg_5)
        {
            try
            {
                Aspose.Words.LowCode.Comparer.Compare(
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), 
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1), 
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_2), 
                    (Aspose.Words.Saving.SaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_3), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_4), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_5));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as call_008_Compare, with a trailing CompareOptions handle.
        /// </summary>
        public static unsafe void call_009_Compare(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, 
            Aspose.WrpGen.Interop.VariantArg* iarg_2, System.IntPtr iarg_3, Aspose.WrpGen.Interop.PyStringArg* iarg_4, 
            long iarg_5, System.IntPtr iarg_6)
        {
            try
            {
                Aspose.Words.LowCode.Comparer.Compare(
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), 
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1), 
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_2), 
                    (Aspose.Words.Saving.SaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_3), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_4), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_5), 
                    (Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_6));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes two string paths, an ImageSaveOptions handle, a string and a date, and returns the
        /// result of CompareToImages as a handle. On any exception the caller gets IntPtr.Zero
        /// instead of a result.
        /// </summary>
        public static unsafe System.IntPtr call_000_CompareToImages(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, 
            System.IntPtr iarg_2, Aspose.WrpGen.Interop.PyStringArg* iarg_3, long iarg_4)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.Comparer.CompareToImages(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), 
                    (Aspose.Words.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_4)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as call_000_CompareToImages, with a trailing CompareOptions handle.
        /// </summary>
        public static unsafe System.IntPtr call_001_CompareToImages(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, 
            System.IntPtr iarg_2, Aspose.WrpGen.Interop.PyStringArg* iarg_3, long iarg_4, System.IntPtr iarg_5)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.Comparer.CompareToImages(
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), 
                    (Aspose.Words.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_4), 
                    (Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_5)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stream form of CompareToImages: both document arguments go through
        /// WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe System.IntPtr call_002_CompareToImages(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, 
            System.IntPtr iarg_2, Aspose.WrpGen.Interop.PyStringArg* iarg_3, long iarg_4)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.Comparer.CompareToImages(
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), 
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1), 
                    (Aspose.Words.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_4)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stream form with a trailing CompareOptions handle. Like the other CompareToImages entry
        /// points, it returns Zero on failure.
        /// </summary>
        public static unsafe System.IntPtr call_003_CompareToImages(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, 
            System.IntPtr iarg_2, Aspose.WrpGen.Interop.PyStringArg* iarg_3, long iarg_4, System.IntPtr iarg_5)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.Comparer.CompareToImages(
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), 
                    Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_1), 
                    (Aspose.Words.Saving.ImageSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3), 
                    Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_4), 
                    (Aspose.Words.Comparing.CompareOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_5)));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        // Cast operator: Comparer -> Comparer
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // A null variant counts as a successful cast. The method writes the marshalled
                // null to oarg_1 and returns 1 rather than 0.
                var item = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (item == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item); return 1; }

                var item_Comparer = item as Aspose.Words.LowCode.Comparer;
                // The as test accepts Comparer and any type derived from it.
                if (item_Comparer != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item_Comparer); return 1; }

                // The result has three states: 1 means oarg_1 was written, 0 means the value is
                // not a Comparer and nothing was written, and -1 (from the catches) means an
                // exception was raised.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        // Cast operator: Object -> Comparer
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this method has no null branch, because the input is resolved
                // with ToNotNullInstance.
                var item = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var item_Comparer = item as Aspose.Words.LowCode.Comparer;
                if (item_Comparer != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item_Comparer); return 1; }

                // A non-Comparer object returns 0 and leaves oarg_1 untouched, which keeps it
                // apart from the -1 error code.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 when the object is a Comparer or a derived type, and 0 otherwise. There is no
        /// try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            var item = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(item is Aspose.Words.LowCode.Comparer)) { return 0; }
            
            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a mismatched object throws. The exception is reported
        /// and the method returns 0, not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.LowCode.Comparer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Comparer, returning 1 on success and 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.LowCode.Comparer));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    } // class WrpCs_Comparer_088014D3
}
