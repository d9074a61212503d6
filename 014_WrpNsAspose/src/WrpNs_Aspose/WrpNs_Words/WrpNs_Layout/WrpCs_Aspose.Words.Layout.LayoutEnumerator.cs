/*
 * Forwards calls on a LayoutEnumerator across the interop boundary through static functions that
 * take the enumerator as an IntPtr handle. ctor_000_LayoutEnumerator builds an enumerator from a
 * Document handle and returns the handle that every other function expects as arg_self. Each of
 * those functions resolves the handle with GenericMarshaler.ToObjInstance, casts it to
 * LayoutEnumerator and calls one member. It then converts the result to a handle, an int, a
 * one-byte bool, a string or a variant. Any state lives in the object behind the handle, not in
 * this static class, so successive calls on one handle act on the same object.
 */
using Aspose.Words;
using Aspose.Words.Layout;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    static public class WrpCs_LayoutEnumerator
    {
        /// <summary>
        /// If arg_0 does not resolve to a Document, the cast throws InvalidCastException. The
        /// general catch reports it and returns IntPtr.Zero, so a caller should check for zero
        /// before using the result as arg_self.
        /// </summary>
        static public IntPtr ctor_000_LayoutEnumerator(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new LayoutEnumerator((Document)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte, 1 or 0, instead of the
        /// default four-byte Win32 BOOL. Every bool result in this class carries the same
        /// attribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        static public bool call_000_MoveParent(IntPtr arg_self)
        {
            try
            {
                return ((LayoutEnumerator)GenericMarshaler.ToObjInstance(arg_self)).MoveParent();
            }
            catch (PyInterruptContextException)
            {
                // Both catch paths return false, a value MoveParent itself can also return, so
                // false alone does not show whether an exception occurred.
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to LayoutEntityType without a range check, since C# enum casts accept
        /// any value. For example, the number from WrpCs_LayoutEntityType.get_Page reaches
        /// MoveParent as LayoutEntityType.Page.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        static public bool call_001_MoveParent(IntPtr arg_self, int arg_0)
        {
            try
            {
                return ((LayoutEnumerator)GenericMarshaler.ToObjInstance(arg_self)).MoveParent((LayoutEntityType)arg_0);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Reset returns nothing, so the caller learns of a failure only through what
        /// ExchangeHost.ReportException records.
        /// </summary>
        static public void call_000_Reset(IntPtr arg_self)
        {
            try
            {
                ((LayoutEnumerator)GenericMarshaler.ToObjInstance(arg_self)).Reset();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        static public bool call_000_MoveNext(IntPtr arg_self)
        {
            try
            {
                return ((LayoutEnumerator)GenericMarshaler.ToObjInstance(arg_self)).MoveNext();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        static public bool call_000_MoveNextLogical(IntPtr arg_self)
        {
            try
            {
                return ((LayoutEnumerator)GenericMarshaler.ToObjInstance(arg_self)).MoveNextLogical();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        static public bool call_000_MovePrevious(IntPtr arg_self)
        {
            try
            {
                return ((LayoutEnumerator)GenericMarshaler.ToObjInstance(arg_self)).MovePrevious();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        static public bool call_000_MovePreviousLogical(IntPtr arg_self)
        {
            try
            {
                return ((LayoutEnumerator)GenericMarshaler.ToObjInstance(arg_self)).MovePreviousLogical();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        static public bool call_000_MoveFirstChild(IntPtr arg_self)
        {
            try
            {
                return ((LayoutEnumerator)GenericMarshaler.ToObjInstance(arg_self)).MoveFirstChild();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        static public bool call_000_MoveLastChild(IntPtr arg_self)
        {
            try
            {
                return ((LayoutEnumerator)GenericMarshaler.ToObjInstance(arg_self)).MoveLastChild();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Returns the current entity's type as its enum integer, for comparison with the constants
        /// from WrpCs_LayoutEntityType. On failure it returns 0, the same fallback those getters
        /// use.
        /// </summary>
        static public int get_Type(IntPtr arg_self)
        {
            try
            {
                return (int)((LayoutEnumerator)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes the rectangle into caller-owned memory at argRes through
        /// DrawingMarshaler.FromRectangleF instead of returning it. If reading Rectangle throws,
        /// FromRectangleF is never reached and argRes keeps whatever the caller stored there, so
        /// the caller should initialise it first.
        /// </summary>
        static unsafe public void get_Rectangle(IntPtr arg_self, ShlRectangleFObject* argRes)
        {
            try
            {
                DrawingMarshaler.FromRectangleF(((LayoutEnumerator)GenericMarshaler.ToObjInstance(arg_self)).Rectangle, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The string is converted by GenericMarshaler.FromString into an IntPtr. When an exception
        /// is caught the result is IntPtr.Zero, which the caller has to handle apart from a
        /// converted string.
        /// </summary>
        static public IntPtr get_Kind(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((LayoutEnumerator)GenericMarshaler.ToObjInstance(arg_self)).Kind, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        static public IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((LayoutEnumerator)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// PageIndex is already an int and passes through without a cast; on failure the result is
        /// 0.
        /// </summary>
        static public int get_PageIndex(IntPtr arg_self)
        {
            try
            {
                return ((LayoutEnumerator)GenericMarshaler.ToObjInstance(arg_self)).PageIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Current goes through VariantMarshaler rather than GenericMarshaler, so the object it
        /// holds is encoded as a variant. set_Current below performs the reverse with ToVariant.
        /// </summary>
        static public IntPtr get_Current(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((LayoutEnumerator)GenericMarshaler.ToObjInstance(arg_self)).Current, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// ToVariant decodes the caller's VariantArg before the assignment runs. If decoding
        /// throws, Current is never assigned and keeps its earlier value.
        /// </summary>
        static unsafe public void set_Current(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((LayoutEnumerator)GenericMarshaler.ToObjInstance(arg_self)).Current = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns a handle for the enumerator's Document through FromObjInstance, the same
        /// conversion the constructor uses for its result.
        /// </summary>
        static public IntPtr get_Document(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((LayoutEnumerator)GenericMarshaler.ToObjInstance(arg_self)).Document);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
    }
}
