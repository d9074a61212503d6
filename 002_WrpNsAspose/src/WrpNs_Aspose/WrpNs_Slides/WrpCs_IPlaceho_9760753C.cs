/*
 * Exposes the Aspose.Slides IPlaceholder interface to a native caller through static entry points
 * that take and return opaque handles and status codes. Every entry point except btp_IsAssignable
 * first turns the incoming handle or VariantArg back into a managed object through
 * GenericMarshaler and runs inside a try block. On failure it returns a neutral value, 0, -1 or a
 * zero handle, so no exception crosses the boundary. A PyInterruptContextException is dropped
 * silently, while any other exception is handed to ExchangeHost.ReportException first. The
 * property getters narrow enum values to sbyte, and the btp_ methods handle casting, type queries
 * and the extra binding factory.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    //* * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *
    // IPlaceholder
    //* * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * * *

    public static class WrpCs_IPlaceho_9760753C
    {
        /// <summary>
        /// Reads Orientation from the placeholder behind the handle, widens the enum to int and
        /// then narrows it to sbyte, so only enum values within -128..127 come through unchanged.
        /// </summary>
        public static sbyte get_Orientation(nint self)
        {
            try
            {
                return (sbyte)(int)((global::Aspose.Slides.IPlaceholder)GenericMarshaler.ToObjInstance(self)).Orientation;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt produces 0 without being reported, and 0 can also be a real enum
                // value, so the return value alone does not show whether the call failed.
                return (sbyte)0;
            }
            catch (Exception xE_1)
            {
                // Any other exception is reported to the host before the same 0 is returned; Size,
                // Type and Index below follow this pattern.
                ExchangeHost.ReportException(xE_1);
                return (sbyte)0;
            }
        }
    
        public static sbyte get_Size(nint self)
        {
            try
            {
                return (sbyte)(int)((global::Aspose.Slides.IPlaceholder)GenericMarshaler.ToObjInstance(self)).Size;
            }
            catch (PyInterruptContextException)
            {
                return (sbyte)0;
            }
            catch (Exception xE_1)
            {
                ExchangeHost.ReportException(xE_1);
                return (sbyte)0;
            }
        }
    
        public static sbyte get_Type(nint self)
        {
            try
            {
                return (sbyte)(int)((global::Aspose.Slides.IPlaceholder)GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return (sbyte)0;
            }
            catch (Exception xE_1)
            {
                ExchangeHost.ReportException(xE_1);
                return (sbyte)0;
            }
        }
    
        /// <summary>
        /// Index is already a uint, so unlike the enum getters no narrowing takes place.
        /// </summary>
        public static uint get_Index(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IPlaceholder)GenericMarshaler.ToObjInstance(self)).Index;
            }
            catch (PyInterruptContextException)
            {
                return (uint)0;
            }
            catch (Exception xE_1)
            {
                ExchangeHost.ReportException(xE_1);
                return (uint)0;
            }
        }
    
        /// <summary>
        /// Returns 1 and writes a handle to oarg_1 when the argument is null or implements
        /// IPlaceholder, returns 0 without touching oarg_1 when the object is of another type, and
        /// returns -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object xit_self = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast and produces the handle for null, so
                // callers can pass None through.
                if (xit_self == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xit_self);
                    return 1;
                }
                var xit_ret_0 = xit_self as global::Aspose.Slides.IPlaceholder;
                if (xit_ret_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xit_ret_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException xE_2)
            {
                return -1;
            }
            catch (Exception xE_3)
            {
                ExchangeHost.ReportException(xE_3);
                return -1;
            }
        }
    
        /// <summary>
        /// Unlike btp_CastTo, this uses the not-null conversion and has no null shortcut, so 1
        /// means a real IPlaceholder was written, 0 means some other type, and -1 means an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var xit_ret_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.IPlaceholder;
                if (xit_ret_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(xit_ret_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException xE_1)
            {
                return -1;
            }
            catch (Exception xE_2)
            {
                ExchangeHost.ReportException(xE_2);
                return -1;
            }
        }
    
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // This method has no try block, so an exception thrown while converting the argument
            // leaves the method instead of being turned into a status code.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IPlaceholder))
                return 0;
            return 1;
        }
    
        /// <summary>
        /// Writes a handle to the static interface Type rather than to any instance. Here 1 means
        /// success and 0 means failure, which differs from the cast methods, where 0 means a type
        /// mismatch.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IPlaceholder));
                return 1;
            }
            catch (PyInterruptContextException xE_1)
            {
                return 0;
            }
            catch (Exception xE_2)
            {
                ExchangeHost.ReportException(xE_2);
                return 0;
            }
        }
    
        /// <summary>
        /// GetType gives the runtime class of the object behind the handle, which can be a concrete
        /// type rather than IPlaceholder itself.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                var xit_self = (global::Aspose.Slides.IPlaceholder)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(xit_self.GetType());
                return 1;
            }
            catch (PyInterruptContextException xE_1)
            {
                return 0;
            }
            catch (Exception xE_2)
            {
                ExchangeHost.ReportException(xE_2);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a delegate, not to an object. Each call of that delegate builds a
        /// new RwpCs_IPlaceho_9760753C. A zero handle means the delegate could not be marshaled.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)delegate
                {
                    return new RwpCs_IPlaceho_9760753C();
                });
            }
            catch (PyInterruptContextException xE_1)
            {
                return nint.Zero;
            }
            catch (Exception xE_2)
            {
                ExchangeHost.ReportException(xE_2);
                return nint.Zero;
            }
        }
    }
}
