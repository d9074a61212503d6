/*
 * Lets native callers get and set the two parameter objects held by a DNG decoder `RawData` object
 * and check its type at run time. All objects cross the boundary as `IntPtr` handles, converted by
 * `GenericMarshaler`. The getters return object handles, and the setters cast the incoming handle
 * to the property's type before assigning it. The `btp_` functions use the same return-code rules
 * as their counterparts for `ImageParameters`. Exceptions are caught everywhere except
 * `btp_IsAssignable`: interrupt exceptions are swallowed silently, and all others are reported to
 * `ExchangeHost` first.
 */
using System;
using System.Xml.Xsl;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Dng.WrpNs_Decoder
{
    public static class WrpCs_RawData_1195B6CA
    {
        /// <summary>
        /// Returns a handle to the `ImageParameters` object held by this `RawData`, or
        /// `IntPtr.Zero` if the handle cannot be resolved and cast.
        /// </summary>
        public static IntPtr get_ImageDataParameters(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Imaging.FileFormats.Dng.Decoder.RawData)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(obj.ImageDataParameters);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A setter has no return value, so a failed conversion or assignment is visible only
        /// through `ExchangeHost.ReportException`. An interrupt exception leaves no trace at all.
        /// </summary>
        public static void set_ImageDataParameters(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var obj = (Aspose.Imaging.FileFormats.Dng.Decoder.RawData)GenericMarshaler.ToObjInstance(self);
                // If the argument handle resolves to an object of another type, the cast throws
                // before the assignment, so the property keeps its old value. If it resolves to
                // null, the cast succeeds and null is assigned.
                var iarg_0_obj = (Aspose.Imaging.FileFormats.Dng.Decoder.ImageParameters)GenericMarshaler
                    .ToObjInstance(iarg_0);
                obj.ImageDataParameters = iarg_0_obj;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Reported exceptions include those thrown by the property setter itself, not only
                // by the handle conversions.
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_ImageOtherParameters(IntPtr self)
        {
            try
            {
                var obj = (Aspose.Imaging.FileFormats.Dng.Decoder.RawData)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(obj.ImageOtherParameters);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Mirrors `set_ImageDataParameters` for the `ImageOtherParameters` property, with the same
        /// rule that a wrong-typed argument leaves the property unchanged.
        /// </summary>
        public static void set_ImageOtherParameters(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var obj = (Aspose.Imaging.FileFormats.Dng.Decoder.RawData)GenericMarshaler.ToObjInstance(self);
                var iarg_0_obj = (Aspose.Imaging.FileFormats.Dng.Decoder.ImageOtherParameters)GenericMarshaler
                    .ToObjInstance(iarg_0);
                obj.ImageOtherParameters = iarg_0_obj;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// 'Cast' object with run-time typecheck
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // As in the `ImageParameters` wrapper, a null input yields 1 with a null handle
                // written, a mismatch yields 0 with `*oarg_1` untouched, and an exception yields
                // -1.
                var iarg_0_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iarg_0_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_obj);
                    return 1;
                }
                var alt_0_obj = iarg_0_obj as Aspose.Imaging.FileFormats.Dng.Decoder.RawData;
                if (alt_0_obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(alt_0_obj);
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
        /// Attempt to 'cast' object to the required type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // There is no null branch here: the result depends only on whether the resolved
                // object is a `RawData`.
                var iarg_0_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var alt_0_obj = iarg_0_obj as Aspose.Imaging.FileFormats.Dng.Decoder.RawData;
                if (alt_0_obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(alt_0_obj);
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
        /// Object derives from the instance of specified type
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Not wrapped in try/catch, so an exception from the conversion reaches the caller
            // directly.
            var iarg_0_obj = GenericMarshaler
                .ToNotNullInstance(iarg_0);

            return (iarg_0_obj is Aspose.Imaging.FileFormats.Dng.Decoder.RawData) ? 1 : 0;
        }
        
        /// <summary>
        /// 'Reinterpret' object of the same size as the specified type
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Returns 1 after writing the handle. A wrong type makes the cast throw, which leads
            // to the 0 path, reported unless it is an interrupt.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Dng.Decoder.RawData)GenericMarshaler.ToObjInstance(iarg_0));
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
        
        /// <summary>
        /// typeof operator
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Dng.Decoder.RawData));
                // Hands out a handle to the `Type` object for `RawData`; 0 is returned only after
                // a caught exception.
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
