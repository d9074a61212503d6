/*
 * Exposes seven exception types from Aspose.PSD.CoreExceptions through static entry points.
 * Objects pass in and out as nint handles, and strings and variants pass as pointer arguments, all
 * converted by GenericMarshaler. Each static class serves one exception type with the same set of
 * members: a message constructor, CastTo for variants, CastAs and IsAssignable for handles, a
 * forced cast in ReInterpretObj, and TypeOf for the runtime Type. Every member but IsAssignable
 * catches all exceptions. A PyInterruptContextException becomes a failure code directly, and any
 * other exception goes to ExchangeHost.ReportException first. The constructor returns a zero
 * handle on failure; CastTo and CastAs return 1, 0 or -1, while ReInterpretObj and TypeOf return 1
 * or 0.
 */
#pragma warning disable // Disable all warnings

using System;

using Aspose.WrpGen.Interop;

using SpireType = Aspose.PSD.CoreExceptions.CompressorException;
using DataMissmatchType = Aspose.PSD.CoreExceptions.DataMissmatchError;
using FrameworkType = Aspose.PSD.CoreExceptions.FrameworkException;
using ImageCreateType = Aspose.PSD.CoreExceptions.ImageCreateException;
using ImageType = Aspose.PSD.CoreExceptions.ImageException;
using ImageLoadType = Aspose.PSD.CoreExceptions.ImageLoadException;
using ImageSaveType = Aspose.PSD.CoreExceptions.ImageSaveException;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_CoreExceptions
{
    /// <summary>
    /// Wraps CompressorException, which the alias SpireType names; the other six classes follow the
    /// same pattern with their own alias.
    /// </summary>
    public static class WrpCs_Compress_098FAB7D
    {
        /// <summary>
        /// Builds the exception from the marshaled message string and returns its handle, or a zero
        /// handle if anything throws.
        /// </summary>
        public static unsafe nint ctor_000_CompressorException(PyStringArg* iarg_0)
        {
            // A new expression never yields null, so the result can go through the not-null
            // marshal path.
            try { return GenericMarshaler.FromNotNullInstance(new SpireType(GenericMarshaler.ToString(iarg_0)));
            } catch (PyInterruptContextException) {
                return (nint)(0);
            } catch (Exception excep) {
                // Reporting happens before returning zero, so the caller can treat the zero handle
                // as "error already recorded".
                ExchangeHost.ReportException(excep);
                return (nint)(0);
            } }

        /// <summary>
        /// Tries to view a variant argument as CompressorException. Returns 1 with the handle
        /// written, 0 when the object is another type, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
            // The variant is unpacked to a plain object first so the type test below works on the
            // .NET instance.
            var srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source counts as a successful cast; the output receives the marshaled form of
            // null and the status is 1.
            if (srcObj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
                return 1;
            }
            {
                // The as operator gives null instead of throwing for a mismatched type, which the
                // next test turns into status 0.
                var downcastedObj = srcObj as SpireType;
                if (downcastedObj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(downcastedObj);
                    return 1;
                }
            }

            // Mismatch: the output pointer is left unwritten, so the caller must not read it when
            // the status is 0.
            return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return -1;
            } }

        /// <summary>
        /// Same tri-state contract as CastTo, but the input is an object handle, and there is no
        /// null branch: if the as-cast gives null, the result is 0, not 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
            // ToNotNullInstance resolves the handle; the as-cast then decides success without
            // throwing for a wrong type.
            var srcObj = GenericMarshaler.ToNotNullInstance(iarg_0) as SpireType;
            if (srcObj != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
                return 1;
            }

            return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return -1;
            } }

        /// <summary>
        /// Returns 1 when the handle's object is a CompressorException and 0 otherwise. It has no
        /// try block, so an exception from resolving the handle goes to the caller rather than to
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is SpireType ? 1 : 0;
        }

        /// <summary>
        /// Forces the handle's object to CompressorException with a direct cast. A wrong type
        /// throws InvalidCastException, which is reported and gives 0. Status here is only 1 or 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // By C# rules a null reference passes the cast, so a null object gives status 1 with
            // the marshaled null written out.
            try { *oarg_1 = GenericMarshaler.FromObjInstance((SpireType)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return 0;
            } }

        /// <summary>
        /// Writes a handle to the System.Type object for CompressorException and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SpireType));
            return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return 0;
            } }
    }

    /// <summary>
    /// Wraps DataMissmatchError through the DataMissmatchType alias, with the same entry points and
    /// status codes as the CompressorException wrapper.
    /// </summary>
    public static class WrpCs_DataMiss_7288C5B3
    {
        /// <summary>
        /// The message is the only constructor argument; a failure while converting it or building
        /// the error gives a zero handle.
        /// </summary>
        public static unsafe nint ctor_000_DataMissmatchError(PyStringArg* iarg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new DataMissmatchType(GenericMarshaler.ToString(iarg_0)));
            } catch (PyInterruptContextException) {
                return (nint)(0);
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return (nint)(0);
            } }

        /// <summary>
        /// Trace: a variant holding a DataMissmatchError gives 1 with its handle; one holding a
        /// string gives 0 and no write; an interrupt during unpacking gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
            var srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is accepted before any type test, so a null variant never reaches the as-cast.
            if (srcObj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
                return 1;
            }
            {
                var downcastedObj = srcObj as DataMissmatchType;
                if (downcastedObj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(downcastedObj);
                    return 1;
                }
            }

            return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return -1;
            } }

        /// <summary>
        /// Handle-based counterpart of CastTo; a handle whose object is not a DataMissmatchError
        /// gives 0 and leaves the output as it was.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
            var srcObj = GenericMarshaler.ToNotNullInstance(iarg_0) as DataMissmatchType;
            if (srcObj != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
                return 1;
            }

            return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return -1;
            } }

        /// <summary>
        /// Pure type test with no output; the is operator gives false for null, so a null object
        /// would give 0 here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is DataMissmatchType ? 1 : 0;
        }

        /// <summary>
        /// Unlike CastAs, a type mismatch here is an error path: it is reported through
        /// ExchangeHost before 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { *oarg_1 = GenericMarshaler.FromObjInstance((DataMissmatchType)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return 0;
            } }

        /// <summary>
        /// The Type handle lets the caller compare or name the wrapped .NET type; status 1 means
        /// the handle was written.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DataMissmatchType));
            return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return 0;
            } }
    }

    /// <summary>
    /// Wraps FrameworkException through the FrameworkType alias, using the shared constructor, cast
    /// and type-query layout.
    /// </summary>
    public static class WrpCs_Framewor_A623F0FE
    {
        /// <summary>
        /// Returns a handle to a new FrameworkException built with the given message; zero signals
        /// a failure that was either reported or was an interrupt.
        /// </summary>
        public static unsafe nint ctor_000_FrameworkException(PyStringArg* iarg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new FrameworkType(GenericMarshaler.ToString(iarg_0)));
            } catch (PyInterruptContextException) {
                return (nint)(0);
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return (nint)(0);
            } }

        /// <summary>
        /// Status 1 also covers the null variant, so callers that need a non-null
        /// FrameworkException must check the handle as well as the status.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
            var srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (srcObj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
                return 1;
            }
            {
                // The as-cast leaves null on mismatch, so execution falls through to the 0 return.
                var downcastedObj = srcObj as FrameworkType;
                if (downcastedObj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(downcastedObj);
                    return 1;
                }
            }

            return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return -1;
            } }

        /// <summary>
        /// Resolves the handle without a null shortcut; success needs a real FrameworkException
        /// instance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
            var srcObj = GenericMarshaler.ToNotNullInstance(iarg_0) as FrameworkType;
            if (srcObj != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
                return 1;
            }

            return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return -1;
            } }

        /// <summary>
        /// Any exception from handle resolution leaves this method unreported, since it has no
        /// catch.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is FrameworkType ? 1 : 0;
        }

        /// <summary>
        /// Direct cast: for a non-FrameworkException object, InvalidCastException is reported and 0
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { *oarg_1 = GenericMarshaler.FromObjInstance((FrameworkType)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return 0;
            } }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FrameworkType));
            return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return 0;
            } }
    }

    /// <summary>
    /// Wraps ImageCreateException through the ImageCreateType alias with the same members and
    /// status conventions.
    /// </summary>
    public static class WrpCs_ImageCre_A919DA46
    {
        /// <summary>
        /// Converts the message argument, constructs ImageCreateException and hands back a handle;
        /// both catch paths give the zero handle.
        /// </summary>
        public static unsafe nint ctor_000_ImageCreateException(PyStringArg* iarg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new ImageCreateType(GenericMarshaler.ToString(iarg_0)));
            } catch (PyInterruptContextException) {
                return (nint)(0);
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return (nint)(0);
            } }

        /// <summary>
        /// Returns 1 for null or an ImageCreateException, 0 for any other object, -1 when unpacking
        /// or marshaling throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
            var srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (srcObj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
                return 1;
            }
            {
                var downcastedObj = srcObj as ImageCreateType;
                if (downcastedObj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(downcastedObj);
                    return 1;
                }
            }

            return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return -1;
            } }

        /// <summary>
        /// Same as CastTo but starting from a handle: a null object fails the as-cast and gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
            var srcObj = GenericMarshaler.ToNotNullInstance(iarg_0) as ImageCreateType;
            if (srcObj != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
                return 1;
            }

            return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return -1;
            } }

        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is ImageCreateType ? 1 : 0;
        }

        /// <summary>
        /// Forced conversion that reports a failed cast instead of returning a mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { *oarg_1 = GenericMarshaler.FromObjInstance((ImageCreateType)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return 0;
            } }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImageCreateType));
            return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return 0;
            } }
    }

    /// <summary>
    /// Wraps ImageException through the ImageType alias, repeating the shared wrapper layout.
    /// </summary>
    public static class WrpCs_ImageExc_BDB36637
    {
        public static unsafe nint ctor_000_ImageException(PyStringArg* iarg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new ImageType(GenericMarshaler.ToString(iarg_0)));
            } catch (PyInterruptContextException) {
                return (nint)(0);
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return (nint)(0);
            } }

        /// <summary>
        /// The variant is resolved once, then checked for null and then for ImageException, in that
        /// order.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
            var srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Success with a null output handle when the variant holds null.
            if (srcObj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
                return 1;
            }
            {
                var downcastedObj = srcObj as ImageType;
                if (downcastedObj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(downcastedObj);
                    return 1;
                }
            }

            return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return -1;
            } }

        /// <summary>
        /// 1 only when the resolved object is an ImageException instance or derives from it, as the
        /// as operator allows.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
            var srcObj = GenericMarshaler.ToNotNullInstance(iarg_0) as ImageType;
            if (srcObj != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
                return 1;
            }

            return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return -1;
            } }

        /// <summary>
        /// Returns 1 when the is test passes, including for subclasses of ImageException, else 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is ImageType ? 1 : 0;
        }

        /// <summary>
        /// Result 0 means either an interrupt or a reported exception such as a failed cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { *oarg_1 = GenericMarshaler.FromObjInstance((ImageType)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return 0;
            } }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImageType));
            return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return 0;
            } }
    }

    /// <summary>
    /// Wraps ImageLoadException through the ImageLoadType alias with the same entry points.
    /// </summary>
    public static class WrpCs_ImageLoa_23939894
    {
        /// <summary>
        /// Message string in, handle to the new ImageLoadException out; zero on any caught failure.
        /// </summary>
        public static unsafe nint ctor_000_ImageLoadException(PyStringArg* iarg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new ImageLoadType(GenericMarshaler.ToString(iarg_0)));
            } catch (PyInterruptContextException) {
                return (nint)(0);
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return (nint)(0);
            } }

        /// <summary>
        /// Three outcomes: 1 (null or ImageLoadException, output written), 0 (other type, output
        /// untouched), -1 (exception).
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
            var srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (srcObj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
                return 1;
            }
            {
                var downcastedObj = srcObj as ImageLoadType;
                if (downcastedObj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(downcastedObj);
                    return 1;
                }
            }

            return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return -1;
            } }

        /// <summary>
        /// Handle version of the cast; unlike CastTo it yields 0, not 1, when the object is null.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
            var srcObj = GenericMarshaler.ToNotNullInstance(iarg_0) as ImageLoadType;
            if (srcObj != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
                return 1;
            }

            return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return -1;
            } }

        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is ImageLoadType ? 1 : 0;
        }

        /// <summary>
        /// Direct cast reports InvalidCastException for a wrong type and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { *oarg_1 = GenericMarshaler.FromObjInstance((ImageLoadType)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return 0;
            } }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImageLoadType));
            return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return 0;
            } }
    }

    /// <summary>
    /// Wraps ImageSaveException through the ImageSaveType alias, ending the set of seven wrappers.
    /// </summary>
    public static class WrpCs_ImageSav_6403AA45
    {
        /// <summary>
        /// Builds ImageSaveException from the marshaled message and returns its handle, or zero
        /// after an interrupt or a reported exception.
        /// </summary>
        public static unsafe nint ctor_000_ImageSaveException(PyStringArg* iarg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new ImageSaveType(GenericMarshaler.ToString(iarg_0)));
            } catch (PyInterruptContextException) {
                return (nint)(0);
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return (nint)(0);
            } }

        /// <summary>
        /// Same contract as the other CastTo members, tested against ImageSaveException.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
            var srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (srcObj == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
                return 1;
            }
            {
                var downcastedObj = srcObj as ImageSaveType;
                if (downcastedObj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(downcastedObj);
                    return 1;
                }
            }

            return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return -1;
            } }

        /// <summary>
        /// Returns 1 with the handle for an ImageSaveException, 0 for another type, -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
            var srcObj = GenericMarshaler.ToNotNullInstance(iarg_0) as ImageSaveType;
            if (srcObj != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcObj);
                return 1;
            }

            return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return -1;
            } }

        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is ImageSaveType ? 1 : 0;
        }

        /// <summary>
        /// A wrong object type surfaces as a reported cast exception and status 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { *oarg_1 = GenericMarshaler.FromObjInstance((ImageSaveType)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return 0;
            } }

        /// <summary>
        /// Writes the Type handle for ImageSaveException; 0 only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImageSaveType));
            return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception excep) {
                ExchangeHost.ReportException(excep);
                return 0;
            } }
    }

}
