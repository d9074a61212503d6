/*
 * Gives native callers read and write access to a math border box: its base element, four flags
 * hiding the top, bottom, left and right edges, and four strikethrough flags. Each accessor
 * resolves the box from its handle and reads or writes one property. Booleans cross the boundary
 * as one-byte values through the I1 marshaling attribute on both return values and parameters.
 * Getters return false on failure, which the caller cannot tell from a flag that is really unset
 * except by the report sent to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Slides.MathText;
    using Aspose;

    /// <summary>
    /// An internal utility class, public for interoperability purposes.
    /// </summary>
    public static class WrpCs_IMathBorderBox
    {
        /// <summary />
        public static unsafe void get_Base(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Base is read before marshaling starts, so an exception from the property is
                // reported without FromImplInstance being called.
                GenericMarshaler.FromImplInstance(((IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).Base, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary />
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_HideTop(IntPtr arg_self)
        {
            // HideTop comes back as a one-byte boolean; an interrupt or a reported exception
            // yields false, the same as an unset flag.
            try
            {
                return ((IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideTop;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Boolean);
            }
        }

        /// <summary />
        public static void set_HideTop(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            // The setter has no return value, so the caller sees a failed write only through
            // ExchangeHost.
            try
            {
                ((IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideTop = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary />
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_HideBottom(IntPtr arg_self)
        {
            // Same pattern as get_HideTop; the default(Boolean) returns in both catch blocks give
            // the one-byte return a defined value on every path.
            try
            {
                return ((IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideBottom;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Boolean);
            }
        }

        /// <summary />
        public static void set_HideBottom(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            // arg_0 has already been converted from one byte by the I1 attribute, so any nonzero
            // byte reaches HideBottom as true.
            try
            {
                ((IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideBottom = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary />
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_HideLeft(IntPtr arg_self)
        {
            // Each getter casts the handle's object to IMathBorderBox, so a handle to some other
            // math element fails the cast, is reported and returns false.
            try
            {
                return ((IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideLeft;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Boolean);
            }
        }

        /// <summary />
        public static void set_HideLeft(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            // The edge setters are independent; setting HideLeft here does not touch the other
            // edge flags in this wrapper.
            try
            {
                ((IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideLeft = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary />
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_HideRight(IntPtr arg_self)
        {
            // An interrupt returns false without calling ReportException, unlike the general catch
            // below it.
            try
            {
                return ((IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideRight;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Boolean);
            }
        }

        /// <summary />
        public static void set_HideRight(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            // The catch order is required: the compiler rejects a specific catch placed after
            // catch (Exception), and this order keeps interrupts out of the report.
            try
            {
                ((IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideRight = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary />
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_StrikethroughHorizontal(IntPtr arg_self)
        {
            // The strikethrough flags use the same one-byte read path as the edge flags; this
            // getter reads only the horizontal one.
            try
            {
                return ((IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughHorizontal;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Boolean);
            }
        }

        /// <summary />
        public static void set_StrikethroughHorizontal(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            // Writes the horizontal strikethrough flag as given; this wrapper makes no check
            // against the hide flags.
            try
            {
                ((IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughHorizontal = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary />
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_StrikethroughVertical(IntPtr arg_self)
        {
            // Every failure inside the try, whether from ToObjInstance, the cast or the property
            // itself, ends in one of the two catch blocks, so no exception leaves this entry
            // point.
            try
            {
                return ((IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughVertical;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Boolean);
            }
        }

        /// <summary />
        public static void set_StrikethroughVertical(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            // The value is assigned inside the try, so an exception thrown by the property setter
            // is reported rather than propagated to the native caller.
            try
            {
                ((IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughVertical = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary />
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_StrikethroughBottomLeftToTopRight(IntPtr arg_self)
        {
            // Reads the diagonal strikethrough running from bottom left to top right; the other
            // diagonal is read by get_StrikethroughTopLeftToBottomRight.
            try
            {
                return ((IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughBottomLeftToTopRight;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Boolean);
            }
        }

        /// <summary />
        public static void set_StrikethroughBottomLeftToTopRight(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            // Setting this diagonal does not change the other diagonal here; each flag has its own
            // setter.
            try
            {
                ((IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughBottomLeftToTopRight = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary />
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_StrikethroughTopLeftToBottomRight(IntPtr arg_self)
        {
            // Failure returns false, so a reported exception reads like an unset top-left to
            // bottom-right strikethrough.
            try
            {
                return ((IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughTopLeftToBottomRight;
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Boolean);
            }
        }

        /// <summary />
        public static void set_StrikethroughTopLeftToBottomRight(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughTopLeftToBottomRight = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary />
        public static unsafe void get_AsIMathElement(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // AsIMathElement is marshaled into argRes the same way as Base.
                GenericMarshaler.FromImplInstance(((IMathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    }
}
