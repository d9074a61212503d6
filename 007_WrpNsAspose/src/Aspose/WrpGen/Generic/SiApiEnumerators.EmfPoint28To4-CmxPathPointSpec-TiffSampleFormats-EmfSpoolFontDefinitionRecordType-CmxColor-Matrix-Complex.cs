/*
 * Exposes .NET generic enumerators over seven element types to a foreign caller through flat
 * static entry points that pass raw pointers and integer status codes. Each class serves one
 * element type and offers the same five operations: stepping an enumerator held behind a GCHandle,
 * two checked conversions of a marshaled argument to that enumerator type, an assignability test,
 * and fetching the closed enumerator Type. Results go back through out pointers, and the integer
 * return tells the caller whether that slot holds a fresh value. Apart from the assignability
 * test, exceptions become status codes, and only those other than PyInterruptContextException are
 * passed to ExchangeHost.ReportException. The classes share no state, so their calls need no
 * order, though MoveNext needs a live handle.
 */
#nullable enable
#pragma warning disable CS8618, CS8632, 0183 // nullability

using System;
using System.Collections;
using System.Runtime.InteropServices;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for IEnumerator&lt;EmfPoint28To4&gt;; the other classes below follow the same
    /// shape and codes, differing only in element type and in how Current is marshaled.
    /// </summary>
    public static class SiApiEnumerator_486FA73C
    {
        /// <summary>
        /// Advances the enumerator whose GCHandle is passed as arg and returns 0 with the current
        /// item written to oarg_0, 1 when the sequence is exhausted, or 2 on any exception. The out
        /// slot is written only in the 0 case, so the caller must not read it after a 1 or 2.
        /// </summary>
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // The handle's Target must be an enumerator of exactly this element type; any
                // other object makes the cast throw InvalidCastException, and a null Target makes
                // the next line throw, both ending in code 2. A zero handle makes FromIntPtr throw
                // as well.
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4>)GCHandle.FromIntPtr(arg).Target;
                // Each call moves the same enumerator forward one step, so a three-item sequence
                // yields 0, 0, 0 and then 1.
                if (obj.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(obj.Current);
                    // Zero, not one, signals success here, which is the reverse of the cast
                    // methods below.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // This exception type is caught before the general handler so it returns 2 without
                // being reported.
                return 2;
            }
            catch (Exception e)
            {
                // The exception is handed to the host before the code is returned, so the caller
                // learns only that the step failed and must look to the host for the cause.
                ExchangeHost.ReportException(e);
                return 2;
            }
            // Reached only when MoveNext returned false; oarg_0 is left as the caller set it.
            return 1;
        }

        /// <summary>
        /// Converts a marshaled argument to this enumerator type: returns 1 with a marshaled result
        /// in oarg_1 on success, 0 when the object is of another type, and -1 on an exception. A
        /// null argument also counts as success, unlike in btp_CastAs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The non-NotNull conversion is used here so that a null argument reaches the null
                // branch below instead of being rejected.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds and its marshaled form of null is written out, so the
                // caller receives 1 together with a null result.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4> objector)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objector);
                    return 1;
                }
                // A non-null object of another type leaves oarg_1 untouched and returns 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt-type exceptions give -1 without a host report, matching the general
                // handler's code.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but built on the NotNull conversion, so it returns 1 only for a non-null
        /// enumerator of this type, 0 for another type and -1 on any exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Whatever this conversion does on null is caught below; either way a null
                // argument cannot reach the success branch, because the pattern test fails on
                // null.
                var target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (target is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4> objector)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objector);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the argument is an enumerator of this element type and 0 otherwise; there
        /// is no try block, so any exception from the conversion reaches the caller unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return 
                GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4>
                        ? 1 : 0;
        }

        /// <summary>
        /// Writes the marshaled Type object for the closed IEnumerator&lt;EmfPoint28To4&gt; to
        /// oarg_0 and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // A zero return here means failure, whereas in MoveNext zero means success.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Same five entry points for IEnumerator&lt;CmxPathPointSpec&gt;, with items marshaled as
    /// objects.
    /// </summary>
    public static class SiApiEnumerator_499ABFFB
    {
        /// <summary>
        /// Codes: 0 item written, 1 end of sequence, 2 exception; an empty enumerator returns 1 on
        /// its first call.
        /// </summary>
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // Casting Target assumes the handle was made from an enumerator of
                // CmxPathPointSpec; a handle for any other element type fails here with code 2.
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(obj.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            // Falling out of the try without a result means MoveNext returned false.
            return 1;
        }

        /// <summary>
        /// Null input gives 1 with a marshaled null, a matching enumerator gives 1, any other
        /// object 0, an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is tested first because the type pattern below never matches null.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec> objector)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objector);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Stricter than btp_CastTo: a null argument cannot succeed, so 1 guarantees a non-null
        /// enumerator in oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (target is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec> objector)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objector);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A plain yes-or-no test with no exception handling; a thrown conversion error escapes to
        /// the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return 
                GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec>
                        ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 after writing the marshaled typeof(IEnumerator&lt;CmxPathPointSpec&gt;), 0
        /// when marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxPathPointSpec>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for IEnumerator&lt;TiffSampleFormats&gt;; unlike the other classes, items leave
    /// MoveNext as plain integers, not marshaled objects.
    /// </summary>
    public static class SiApiEnumerator_49A0DABC
    {
        /// <summary>
        /// The out parameter is int*, not nint*, because each item is written as its underlying
        /// integer value instead of a marshaled reference.
        /// </summary>
        public unsafe static int MoveNext(nint arg, int* oarg_0)
        {
            try
            {
                // The element type of the enumerator in the handle must match exactly; an
                // enumerator of any other element type fails the cast and yields 2.
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats>)GCHandle.FromIntPtr(arg).Target;
                // On success the enum value is cast to int, which requires its underlying value to
                // fit in int; the caller must map the number back to the enum itself.
                if (obj.MoveNext())
                {
                    *oarg_0 = (int)obj.Current;
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Casting still returns a marshaled reference to the enumerator itself, so only MoveNext's
        /// item output differs for this element type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats> objector)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objector);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// 1 only for a non-null IEnumerator&lt;TiffSampleFormats&gt;, 0 for another type, -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (target is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats> objector)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objector);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No try block: any exception from the conversion propagates instead of becoming a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return 
                GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats>
                        ? 1 : 0;
        }

        /// <summary>
        /// Writes the Type of IEnumerator&lt;TiffSampleFormats&gt;, so the caller can compare it
        /// with types it receives elsewhere.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Tiff.Enums.TiffSampleFormats>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for IEnumerator&lt;EmfSpoolFontDefinitionRecordType&gt;, marshaled the same way
    /// as the object-element classes.
    /// </summary>
    public static class SiApiEnumerator_4AACEDD0
    {
        /// <summary>
        /// Codes 0, 1 and 2 as in the other MoveNext methods; Current is read only after MoveNext
        /// returns true.
        /// </summary>
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // Unlike the TIFF class, Current goes through GenericMarshaler.FromObjInstance
                // instead of an integer cast.
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(obj.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 for null or a matching enumerator, 0 for a mismatch, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType> objector)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objector);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Null never succeeds here, so callers that need a usable enumerator can rely on a 1
        /// result.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (target is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType> objector)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objector);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reports 1 or 0 and lets exceptions escape, unlike the other four entry points.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return 
                GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType>
                        ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 with the marshaled enumerator Type written, or 0 after a failed marshaling.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for IEnumerator&lt;CmxColor&gt;.
    /// </summary>
    public static class SiApiEnumerator_4AC46A1C
    {
        /// <summary>
        /// After a 2 the enumerator may already have moved, so a retry does not resume at the
        /// failed item.
        /// </summary>
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // The handle must still be allocated; reading Target through a freed handle is not
                // guarded here.
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(obj.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Null input yields success with a marshaled null result rather than 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor> objector)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objector);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 without writing oarg_1 when the object is not an IEnumerator&lt;CmxColor&gt;.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (target is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor> objector)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objector);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions from the conversion are not caught.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return 
                GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor>
                        ? 1 : 0;
        }

        /// <summary>
        /// Marshals typeof(IEnumerator&lt;CmxColor&gt;) into oarg_0; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles.CmxColor>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }


    /// <summary>
    /// Entry points for IEnumerator&lt;Aspose.Imaging.Matrix&gt;.
    /// </summary>
    public static class SiApiEnumerator_54BE9857
    {
        /// <summary>
        /// Each 0 return writes a newly marshaled Current; 1 means the end, 2 an exception.
        /// </summary>
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // A handle made from any object that is not an IEnumerator<Matrix> fails this
                // cast, giving 2.
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Imaging.Matrix>)GCHandle.FromIntPtr(arg).Target;
                if (obj.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(obj.Current);
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Null gives 1 with a marshaled null, a match gives 1, a mismatch 0, an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is System.Collections.Generic.IEnumerator<Aspose.Imaging.Matrix> objector)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objector);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A null argument can never produce 1, because the type pattern rejects null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (target is System.Collections.Generic.IEnumerator<Aspose.Imaging.Matrix> objector)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objector);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// 1 or 0 only; exceptions propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return 
                GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.Matrix>
                        ? 1 : 0;
        }

        /// <summary>
        /// Writes the closed enumerator Type and returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.Matrix>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for IEnumerator&lt;Complex&gt;; items are wrapped in SiApiStruct before
    /// marshaling, unlike in the other classes.
    /// </summary>
    public static class SiApiEnumerator_5CFF96ED
    {
        /// <summary>
        /// Same codes as the other MoveNext methods: 0 item, 1 exhausted, 2 exception.
        /// </summary>
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // The enumerator in the handle must have Complex as its element type, or the cast
                // throws and 2 is returned.
                var obj = (System.Collections.Generic.IEnumerator<Aspose.Imaging.ImageFilters.ComplexUtils.Complex>)GCHandle.FromIntPtr(arg).Target;
                // Current is wrapped in a new SiApiStruct and passed to FromNotNullInstance
                // instead of FromObjInstance, so each step produces a fresh wrapper object.
                if (obj.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.ImageFilters.ComplexUtils.Complex>(obj.Current));
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
            return 1;
        }

        /// <summary>
        /// Casting returns the enumerator itself, not wrapped items, so no SiApiStruct is involved
        /// here.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is System.Collections.Generic.IEnumerator<Aspose.Imaging.ImageFilters.ComplexUtils.Complex> objector)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objector);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a non-null IEnumerator&lt;Complex&gt;.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var target = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (target is System.Collections.Generic.IEnumerator<Aspose.Imaging.ImageFilters.ComplexUtils.Complex> objector)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objector);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No exception handling; a failing conversion throws to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return 
                GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.ImageFilters.ComplexUtils.Complex>
                        ? 1 : 0;
        }

        /// <summary>
        /// Returns the Type of IEnumerator&lt;Complex&gt; through oarg_0, with 1 on success and 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.ImageFilters.ComplexUtils.Complex>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}
