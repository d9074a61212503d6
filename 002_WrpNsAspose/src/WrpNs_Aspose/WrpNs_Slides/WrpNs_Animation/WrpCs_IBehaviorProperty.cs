/*
 * Lets an unmanaged caller read the Value string and IsCustom flag of an IBehaviorProperty and
 * test whether a handle refers to one; the accessors catch exceptions and report them rather than
 * throwing across the boundary.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using Aspose.Slides.Animation;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    public static class WrpCs_IBehaviorProperty
    {
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                // The string is converted by GenericMarshaler.FromString, and IntPtr.Zero is
                // returned on any caught exception.
                return GenericMarshaler.FromString(((IBehaviorProperty)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Marshaled as a single byte; a failed lookup or cast yields false, the same value as a
        /// non-custom property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCustom(IntPtr arg_self)
        {
            try
            {
                return ((IBehaviorProperty)GenericMarshaler.ToObjInstance(arg_self)).IsCustom;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Inspects the GCHandle target directly, outside any try block, and gives false for a null
        /// target or one of another type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) => GCHandle.FromIntPtr(obj).Target is IBehaviorProperty;
    }
}
