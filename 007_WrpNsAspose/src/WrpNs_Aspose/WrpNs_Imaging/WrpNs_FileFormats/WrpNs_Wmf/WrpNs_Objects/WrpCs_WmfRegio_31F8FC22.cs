/*
 * Exposes the WMF region record to a native caller through static entry points that work on nint
 * handles. ctor_000_WmfRegion returns a handle to a new WmfRegion. Each get_/set_ pair unwraps the
 * handle with GenericMarshaler.ToObjInstance, casts it to WmfRegion, and reads or writes one
 * property. The btp_ methods test, cast and describe the type. Each entry point except
 * btp_IsAssignable runs inside a try block: a PyInterruptContextException is swallowed without a
 * report, any other exception goes to ExchangeHost.ReportException, and the method then returns
 * its failure value. Accessors expect self to be a handle whose object is a WmfRegion, such as one
 * returned by the constructor.
 */
using System;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfRegio_31F8FC22
    {
        #region WmfRegion

        /// <summary>
        /// Creates a default WmfRegion and returns its handle from FromNotNullInstance. On failure
        /// the result is 0, which the caller must treat as no object.
        /// </summary>
        public static nint
        ctor_000_WmfRegion()
        {
            try
            {
                var result =  new WmfRegion();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported here. The method just returns 0, the same value the
                // general catch returns after reporting.
                return 0;
            }
            catch (Exception x)
            {
                // Other exceptions are handed to ExchangeHost.ReportException before returning 0,
                // so the failure is visible only through that report and not through the return
                // value.
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Reads NextInChain from the object behind self. If self does not hold a WmfRegion, the
        /// cast throws InvalidCastException, which is reported and yields 0. A returned 0 therefore
        /// does not by itself tell a stored zero from a failure.
        /// </summary>
        public static short
        get_NextInChain(nint self)
        {
            try
            {
                var result = ((WmfRegion) GenericMarshaler.ToObjInstance(self)).NextInChain;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes the short into NextInChain, and the wrapper adds no check of its own. With a void
        /// return, errors surface only through the report.
        /// </summary>
        public static void
        set_NextInChain(
            nint self,
            short iarg_0)
        {
            try
            {
                ((WmfRegion) GenericMarshaler.ToObjInstance(self)).NextInChain = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same pattern as get_NextInChain for ObjectType: 0 is both a possible stored value and
        /// the failure result.
        /// </summary>
        public static short
        get_ObjectType(nint self)
        {
            try
            {
                var result = ((WmfRegion) GenericMarshaler.ToObjInstance(self)).ObjectType;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void
        set_ObjectType(
            nint self,
            short iarg_0)
        {
            try
            {
                ((WmfRegion) GenericMarshaler.ToObjInstance(self)).ObjectType = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// ObjectCount travels as a 32-bit int, unlike the short fields beside it, so the native
        /// signature for this getter and its setter must use int.
        /// </summary>
        public static int
        get_ObjectCount(nint self)
        {
            try
            {
                var result = ((WmfRegion) GenericMarshaler.ToObjInstance(self)).ObjectCount;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void
        set_ObjectCount(
            nint self,
            int iarg_0)
        {
            try
            {
                ((WmfRegion) GenericMarshaler.ToObjInstance(self)).ObjectCount = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static short
        get_RegionSize(nint self)
        {
            try
            {
                var result = ((WmfRegion) GenericMarshaler.ToObjInstance(self)).RegionSize;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// RegionSize is a short here, so only values from -32768 to 32767 can be passed; a wider
        /// caller value must be narrowed before the call.
        /// </summary>
        public static void
        set_RegionSize(
            nint self,
            short iarg_0)
        {
            try
            {
                ((WmfRegion) GenericMarshaler.ToObjInstance(self)).RegionSize = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static short
        get_ScanCount(nint self)
        {
            try
            {
                var result = ((WmfRegion) GenericMarshaler.ToObjInstance(self)).ScanCount;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void
        set_ScanCount(
            nint self,
            short iarg_0)
        {
            try
            {
                ((WmfRegion) GenericMarshaler.ToObjInstance(self)).ScanCount = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        public static short
        get_MaxScan(nint self)
        {
            try
            {
                var result = ((WmfRegion) GenericMarshaler.ToObjInstance(self)).MaxScan;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static void
        set_MaxScan(
            nint self,
            short iarg_0)
        {
            try
            {
                ((WmfRegion) GenericMarshaler.ToObjInstance(self)).MaxScan = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns a handle to a new SiApiStruct wrapper built from BoundingRectangle. Because
        /// Rectangle is a value type, the wrapper receives a copy. Changing it through the handle
        /// leaves the region unchanged until set_BoundingRectangle is called.
        /// </summary>
        public static nint
        get_BoundingRectangle(nint self)
        {
            try
            {
                var result = new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(((WmfRegion) GenericMarshaler.ToObjInstance(self)).BoundingRectangle);
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Converts the variant argument to a Rectangle with ToStcInstance and assigns it. If the
        /// conversion throws, the assignment never runs, so the property keeps its old value and
        /// the exception is reported.
        /// </summary>
        public static unsafe void
        set_BoundingRectangle(
            nint self,
            VariantArg* iarg_0)
        {
            try
            {
                ((WmfRegion) GenericMarshaler.ToObjInstance(self)).BoundingRectangle = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The constructor uses the non-null variant, but this getter does not: a null AScans is
        /// passed to FromObjInstance as is.
        /// </summary>
        public static nint
        get_AScans(nint self)
        {
            try
            {
                var result = ((WmfRegion) GenericMarshaler.ToObjInstance(self)).AScans;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The variant argument is turned into the array by SiApiArray_6BABA6EA.ToProtoArray, with
        /// PyExceptionOrigin.PyInterrupt as its second argument. If that conversion throws, AScans
        /// is left as it was.
        /// </summary>
        public static unsafe void
        set_AScans(
            nint self,
            VariantArg* iarg_0)
        {
            try
            {
                ((WmfRegion) GenericMarshaler.ToObjInstance(self)).AScans = SiApiArray_6BABA6EA.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        #endregion

        #region meta interfacing

        /// <summary>
        /// Tries to view an arbitrary variant as a WmfRegion and reports the outcome as 1 with
        /// oarg_1 written, 0 for no match, or -1 after an exception. For example, a WmfRegion
        /// yields 1 with its handle, an object of another class yields 0, and a null variant yields
        /// 1 with whatever FromObjInstance makes of null.
        /// </summary>
        public static unsafe int
        btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, in the same way a C# reference cast
                // accepts null.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var hit_0 = obj as WmfRegion;
                if (!(hit_0 is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(hit_0);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }

            // Reached only when obj is non-null and not a WmfRegion. The out pointer is left
            // untouched, so callers must not read it after a 0.
            return 0;
        }

        /// <summary>
        /// Unlike btp_CastTo, this starts from a handle via ToNotNullInstance and has no null
        /// branch. A non-WmfRegion object returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int
        btp_CastAs(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is WmfRegion cast)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Returns 1 when the handle's object is a WmfRegion or a subclass, else 0. It has no try
        /// block, so an exception from ToNotNullInstance is not reported by this method and goes
        /// straight to its caller.
        /// </summary>
        public static int
        btp_IsAssignable(
            nint iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is WmfRegion ? 1 : 0;
        }

        /// <summary>
        /// Forces the handle's object to WmfRegion with a hard cast and returns a new handle for
        /// it. Here 0 means failure, such as a reported InvalidCastException when the object is
        /// another type. In btp_CastAs, by contrast, 0 means no match and -1 means failure.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WmfRegion) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of WmfRegion into oarg_0 and returns 1, or returns 0
        /// after an exception.
        /// </summary>
        public static unsafe int
        btp_TypeOf(
            nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfRegion));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        #endregion
    }
}
