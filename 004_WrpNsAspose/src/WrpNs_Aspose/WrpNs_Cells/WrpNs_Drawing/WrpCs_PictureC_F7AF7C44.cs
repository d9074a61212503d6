/*
 * Exposes members of an Aspose.Cells PictureCollection to unmanaged callers as exported entry
 * points. Each wrapper turns the `self` handle back into the managed collection with
 * GenericMarshaler.ToObjInstance, converts the other arguments, calls the member and hands back
 * its int result. Stream variants go through WrpStream.ToProtoStream, strings through
 * GenericMarshaler.ToString, arrays through SiApiArray_9521D245.ToProtoArray and picture handles
 * through ToObjInstance. Exceptions are caught: PyInterruptContextException is dropped silently,
 * and any other exception goes to ExchangeHost.ReportException. After either, the wrapper returns
 * 0 or -1, or nothing for void members. The btp_ functions support casting, type tests,
 * reinterpretation and type lookup for the collection type.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{

    /// <summary>
    /// Holds no state: every entry point resolves `self` again on each call, so the handle must
    /// stay valid for the length of the call and nothing is cached between calls.
    /// </summary>
    public static class WrpCs_PictureC_F7AF7C44
    {
        /// <summary>
        /// Cannot be called from managed code, only through a function pointer. Forwards the four
        /// ints unchanged to PictureCollection.Add, followed by the converted stream, and returns
        /// whatever Add returns.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int call_000_Add(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, VariantArg *iarg_4)
        {
            try
            {
                // If `self` refers to an object that is not a PictureCollection, this cast throws
                // InvalidCastException, which the generic catch below reports.
                var ret = ((Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(self)).Add(iarg_0, iarg_1, iarg_2, iarg_3, WrpStream.ToProtoStream(iarg_4));
                return ret;
            }
            catch (PyInterruptContextException) 
            {
                // Returns 0 here, so a caller cannot tell an interrupted call from an Add that
                // really returned 0 by the return value alone.
                return default;
            }
            catch (Exception ex)
            {
                // Reports the error before returning 0; the report is the only sign of failure
                // because 0 is also a possible result of Add.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same shape as call_000_Add, but the fifth argument is a string, converted with
        /// GenericMarshaler.ToString instead of being read as a stream.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int call_001_Add(nint self, int iarg_0, int iarg_1, int iarg_2, int iarg_3, PyStringArg *iarg_4)
        {
            try
            {
                var ret = ((Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(self)).Add(iarg_0, iarg_1, iarg_2, iarg_3, GenericMarshaler.ToString(iarg_4));
                return ret;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Three-argument Add overload that takes two ints and a stream; the returned int and the
        /// error handling match the longer overloads.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int call_002_Add(nint self, int iarg_0, int iarg_1, VariantArg *iarg_2)
        {
            try
            {
                var ret = ((Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(self)).Add(iarg_0, iarg_1, WrpStream.ToProtoStream(iarg_2));
                return ret;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// String counterpart of call_002_Add.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int call_003_Add(nint self, int iarg_0, int iarg_1, PyStringArg *iarg_2)
        {
            try
            {
                var ret = ((Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(self)).Add(iarg_0, iarg_1, GenericMarshaler.ToString(iarg_2));
                return ret;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Here the stream sits in the middle of the argument list, followed by two more ints;
        /// argument order must match the Add overload exactly.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int call_004_Add(nint self, int iarg_0, int iarg_1, VariantArg *iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                var ret = ((Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(self)).Add(iarg_0, iarg_1, WrpStream.ToProtoStream(iarg_2), iarg_3, iarg_4);
                return ret;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// String counterpart of call_004_Add, with the string converted before the trailing ints
        /// are passed.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int call_005_Add(nint self, int iarg_0, int iarg_1, PyStringArg *iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                var ret = ((Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(self)).Add(iarg_0, iarg_1, GenericMarshaler.ToString(iarg_2), iarg_3, iarg_4);
                return ret;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The double cast goes through CollectionBase&lt;Picture&gt; to reach the inherited
        /// CopyTo. The target array is built by ToProtoArray, which is given
        /// PyExceptionOrigin.PyInterrupt. The method is void, so a failure is visible to the caller
        /// only through ReportException.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_000_CopyTo(nint self, VariantArg *iarg_0)
        {
            try
            {
    ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.Picture>)(Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_9521D245.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Ranged CopyTo: the leading int, the converted array and the two trailing ints are passed
        /// in that order to the base-class overload.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg *iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
    ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.Picture>)(Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_9521D245.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Looks up a picture handle starting from the index in iarg_1; the picture handle is
        /// resolved before the collection.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
    // A handle that is not a Picture throws here and the call returns 0 after reporting, which is
    // indistinguishable from a match at index 0.
    var arg_0 = (Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(iarg_0);
                var ret = ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.Picture>)(Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(arg_0, iarg_1);
                return ret;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Like call_000_IndexOf, with one more int passed through to the base-class IndexOf
        /// overload.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
    var arg_0 = (Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(iarg_0);
                var ret = ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.Picture>)(Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(arg_0, iarg_1, iarg_2);
                return ret;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Searches from the end by forwarding the resolved picture to CollectionBase.LastIndexOf;
        /// errors yield 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
    var arg_0 = (Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(iarg_0);
                var ret = ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.Picture>)(Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(arg_0);
                return ret;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Adds one int argument, passed through unchanged to LastIndexOf.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
    var arg_0 = (Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(iarg_0);
                var ret = ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.Picture>)(Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(arg_0, iarg_1);
                return ret;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Adds two int arguments, passed through unchanged and in order to LastIndexOf.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
    var arg_0 = (Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(iarg_0);
                var ret = ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.Picture>)(Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf(arg_0, iarg_1, iarg_2);
                return ret;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Forwards two ints and a converted string to PictureCollection.Camera and returns its int
        /// result.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int call_000_Camera(nint self, int iarg_0, int iarg_1, PyStringArg *iarg_2)
        {
            try
            {
                var ret = ((Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(self)).Camera(iarg_0, iarg_1, GenericMarshaler.ToString(iarg_2));
                return ret;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Forwards the resolved picture to CollectionBase.BinarySearch without any ordering check;
        /// the result is returned as is.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
    var arg_0 = (Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(iarg_0);
                var ret = ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.Picture>)(Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch(arg_0);
                return ret;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads Capacity from the base class; 0 is also the value returned after an error.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Capacity(nint self)
        {
            try
            {
                var ret = ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.Picture>)(Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
                return ret;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns Capacity on the base class; any exception the setter throws is reported and not
        /// returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.CollectionBase<Aspose.Cells.Drawing.Picture>)(Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the Cdecl convention and a three-way result: 1 means a handle was written to
        /// oarg_1, 0 means the object is not a PictureCollection, and -1 means an exception
        /// occurred.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg * iarg_0, nint * oarg_1)
        {
            try
            {
                object iie_obj;
                // Unwraps the variant into whatever managed object it holds, which may be null.
                iie_obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null object counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if (iie_obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iie_obj);
                    return 1;
                }

                // The type pattern also matches subclasses of PictureCollection, not only the
                // exact type.
                switch (iie_obj)
                {
                    case  Aspose.Cells.Drawing.PictureCollection :
                        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.PictureCollection)iie_obj);
                        return 1;
                }

                // No match: oarg_1 is left unwritten, so the caller must check for 1 before
                // reading it.
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts from an object handle rather than a variant; uses the same 1/0/-1 result scheme as
        /// btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
        {
            try
            {
                // ToNotNullInstance is used here instead of ToObjInstance, so there is no null
                // branch as in btp_CastTo.
                var inmr_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((object)inmr_obj is Aspose.Cells.Drawing.PictureCollection)
                {
                    // The `is` test above has already passed, so this `as` cannot yield null.
                    var ret = inmr_obj as Aspose.Cells.Drawing.PictureCollection;
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a PictureCollection or a subclass, otherwise 0; unlike the
        /// other btp_ functions it has no try block and no -1 code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint iarg_0)
        {
            var inmr_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (inmr_obj is not Aspose.Cells.Drawing.PictureCollection)
                return 0;
            return 1;
        }

        /// <summary>
        /// Unlike the casts, this returns 0 on error and has no "not matching" result: a handle of
        /// another type throws InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.PictureCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for PictureCollection into oarg_0; returns 1 on
        /// success and 0 if an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(nint * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.PictureCollection));
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


    }

}
