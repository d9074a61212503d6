/*
 * Lets native callers create an Aspose.Cells.Drawing.PicFormatOption and read or write its Type,
 * Scale, Left, Top, Bottom and Right through static functions that pass handles and primitives,
 * with btp_ helpers for casting and type queries. ctor_000_PicFormatOption returns a handle to a
 * new instance. Each accessor takes such a handle, resolves it with
 * GenericMarshaler.ToObjInstance, casts it to PicFormatOption and touches one property. The
 * FillPictureType enum travels as an int, and the five numeric properties pass as doubles with no
 * conversion. Apart from btp_IsAssignable, every method catches exceptions: interrupt exceptions
 * silently, the rest through ExchangeHost.ReportException, and then returns a default value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_PicForma_C73C09C7
    {
        /// <summary>
        /// The new object is wrapped with FromNotNullInstance, since a value from new cannot be
        /// null; if construction or wrapping throws, IntPtr.Zero is returned instead of a handle.
        /// </summary>
        public static global::System.IntPtr ctor_000_PicFormatOption()
        {
            try
            {
                var instance = new global::Aspose.Cells.Drawing.PicFormatOption();
                var handle = GenericMarshaler.FromNotNullInstance(instance);
                // The returned handle is what the get_ and set_ methods below take as self.
                return handle;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt during construction yields IntPtr.Zero without a report.
                return default;
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
                return default;
            }
        }

        public static int get_Type(global::System.IntPtr self)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(self);
                var retVal = instance.Type;
                // FillPictureType goes out as its underlying int; a failed read also returns 0,
                // which the return value alone cannot tell apart from a real 0.
                var retVal_py = (global::System.Int32)retVal;
                return retVal_py;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
                return default;
            }
        }

        public static void set_Type(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(self);
                // Any int passes this enum cast unchecked, so undefined values reach the Type
                // setter as is; if that setter throws, the exception is reported below.
                instance.Type = (global::Aspose.Cells.Drawing.FillPictureType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
            }
        }

        public static double get_Scale(global::System.IntPtr self)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(self);
                // Scale is returned as a plain double; 0.0 comes back when the read fails.
                var retVal = instance.Scale;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
                return default;
            }
        }

        public static void set_Scale(global::System.IntPtr self, double iarg_0)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(self);
                // No range check is made here; any double, NaN or negative values included, goes
                // straight to the Scale setter.
                instance.Scale = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
            }
        }

        /// <summary>
        /// Left, Top, Bottom and Right follow the Scale pattern: each call reads or writes one
        /// double, and a failed read returns 0.0.
        /// </summary>
        public static double get_Left(global::System.IntPtr self)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(self);
                var retVal = instance.Left;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
                return default;
            }
        }

        public static void set_Left(global::System.IntPtr self, double iarg_0)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(self);
                // Each offset is set on its own; nothing here keeps Left and Right or Top and
                // Bottom consistent with each other.
                instance.Left = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
            }
        }

        public static double get_Top(global::System.IntPtr self)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(self);
                var retVal = instance.Top;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
                return default;
            }
        }

        public static void set_Top(global::System.IntPtr self, double iarg_0)
        {
            try
            {
                // A handle to another type fails this cast, so Top is not assigned and the
                // InvalidCastException is reported.
                var instance = (global::Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(self);
                instance.Top = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
            }
        }

        public static double get_Bottom(global::System.IntPtr self)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(self);
                var retVal = instance.Bottom;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
                return default;
            }
        }

        public static void set_Bottom(global::System.IntPtr self, double iarg_0)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(self);
                instance.Bottom = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
            }
        }

        /// <summary>
        /// Right is read like the other offsets; on failure 0.0 is returned, the same as a real
        /// offset of zero.
        /// </summary>
        public static double get_Right(global::System.IntPtr self)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(self);
                var retVal = instance.Right;
                return retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
                return default;
            }
        }

        public static void set_Right(global::System.IntPtr self, double iarg_0)
        {
            try
            {
                var instance = (global::Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(self);
                // Setters return nothing, so a failure here is visible only through the
                // ExchangeHost.ReportException call.
                instance.Right = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
            }
        }
        /// <summary>Casts the supplied object pointer to a Dual Generic type if possible.</summary>
        /// <param name="iarg_0">The object pointer.</param>
        /// <param name="oarg_1">f.CastRes Parameter.</param>
        /// <returns>See description above.</returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // The input is a VariantArg pointer read by ToDualGensInstance, unlike the
                // handle-based helpers below.
                var res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast: FromObjInstance(null) is written to the
                // out slot and 1 is returned.
                if (res == null) { *oarg_1 = GenericMarshaler.FromObjInstance(res); return 1; }
                {
                    // For a non-null object of another type, as yields null, so the method returns
                    // 0 and leaves *oarg_1 unwritten.
                    var v1 = res as global::Aspose.Cells.Drawing.PicFormatOption;
                    if (v1 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(v1);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 reports a failed call, distinct from 0 for a type mismatch.
                return -1;
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }

        /// <summary>Checks wether the supplied instance is castable to "T".</summary>
        /// <param name="iarg_0">The object intance pointer.</param>
        /// <param name="oarg_1">f.CastRes Parameter.</param>
        /// <returns>See description above.</returns>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance; the out slot is written only when
                // the object is a PicFormatOption, giving 1, and otherwise the method returns 0.
                var v1 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.Drawing.PicFormatOption;
                if (v1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(v1); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
                return -1;
            }
        }

        /// <summary>Checks wether the supplied object instance is type of the current Type</summary>
        /// <param name="iarg_0">The object pointer.</param>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            // No try/catch wraps this call, so an exception while resolving iarg_0 propagates to
            // the caller; derived types of PicFormatOption also give 1.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.PicFormatOption ? 1 : 0);
        }

        /// <summary>CAUTION! Doesn't make a type-check. Reinterprets the supplied instance to "T".</summary>
        /// <param name="iarg_0">The object pointer.</param>
        /// <param name="oarg_1">f.CastRes Parameter.</param>
        /// <returns>See description above.</returns>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // The explicit cast checks the type at run time; a mismatch throws
            // InvalidCastException, which is reported and yields 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.PicFormatOption)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Only two outcomes exist here: 1 for success and 0 for any failure.
                return 0;
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }

        /// <summary>Returns the Type of the current Type as object</summary>
        /// <param name="oarg_0">f.CastRes Parameter.</param>
        /// <returns>See description above.</returns>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            // Wraps typeof(PicFormatOption) in a handle without touching any instance; returns 1,
            // or 0 if the wrapping throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.PicFormatOption));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x_)
            {
                ExchangeHost.ReportException(x_);
                return 0;
            }
        }
    }
}
