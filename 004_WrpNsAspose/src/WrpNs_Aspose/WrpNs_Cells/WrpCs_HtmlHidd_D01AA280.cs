/*
 * Lets a native caller exchange HtmlHiddenColDisplayType values as ints. The inbound methods turn
 * a variant or object pointer into a .NET object, test it against this enum, and copy out its
 * number on a match. The outbound methods box an int as the enum, or fetch the enum's Type, and
 * pass the result through GenericMarshaler.FromObjInstance. Every method except btp_IsAssignable
 * catches exceptions and returns a status instead. Out pointers are written only on success, and
 * nothing is stored in the class.
 */
using System;
using global::Aspose.WrpGen.Interop;
using global::System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_HtmlHidd_D01AA280
    {
        /// <summary>
        /// A match writes the enum's int value and returns 1, any other object returns 0, and a
        /// thrown exception returns -1 with *oarg_1 unwritten.
        /// </summary>
        public unsafe static int /*status*/ btp_CastTo(VariantArg* /*in*/ iarg_0, int* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is global::Aspose.Cells.HtmlHiddenColDisplayType value)
                {
                    *oarg_1 = (int)value;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Kept apart from the general catch so that this exception yields -1 without a
                // report to ExchangeHost.
                return -1;
            }
            catch (Exception ex)
            {
                // Every other exception is handed to ExchangeHost.ReportException, then signalled
                // as -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Follows the btp_CastTo contract for a raw object pointer. The `is` test followed by an
        /// explicit cast gives the same result as the pattern form there.
        /// </summary>
        public unsafe static int /*status*/ btp_CastAs(IntPtr/*PyObject ptr*/ /*in*/ iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Cells.HtmlHiddenColDisplayType value;
                object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instance is global::Aspose.Cells.HtmlHiddenColDisplayType)
                {
                    value = (global::Aspose.Cells.HtmlHiddenColDisplayType)instance;
                    *oarg_1 = (int)value;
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
        /// Exceptions are not caught here, so they propagate out of the method. On a normal return,
        /// 1 means the unwrapped object is an HtmlHiddenColDisplayType and 0 means it is not.
        /// </summary>
        public static int /*status*/ btp_IsAssignable(IntPtr/*PyObject ptr*/ /*in*/ iarg_0)
        {
            object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(instance is global::Aspose.Cells.HtmlHiddenColDisplayType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// No type test comes before the cast, so an object of another type or a null throws, is
        /// reported, and the method returns 0 instead of the 0/-1 split used by the cast methods.
        /// </summary>
        public unsafe static int /*status*/ btp_ReInterpretObj(IntPtr/*PyObject ptr*/ /*in*/ iarg_0, int/* as out class*/* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Cells.HtmlHiddenColDisplayType)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Converts an int to this enum without range checking, so self = -1 still produces a boxed
        /// HtmlHiddenColDisplayType of -1 for FromObjInstance to marshal.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Enum enum_object = (global::Aspose.Cells.HtmlHiddenColDisplayType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enum_object);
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
        /// Writes the marshaled Type of the enum. The result does not depend on any input value.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr/*PyObject*/* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.HtmlHiddenColDisplayType));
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
        /// The runtime type of a value cast to this enum is the enum type, so for any self this
        /// yields the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr/*PyObject*/* oarg_0)
        {
            try
            {
                global::Aspose.Cells.HtmlHiddenColDisplayType value = (global::Aspose.Cells.HtmlHiddenColDisplayType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(value.GetType());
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
