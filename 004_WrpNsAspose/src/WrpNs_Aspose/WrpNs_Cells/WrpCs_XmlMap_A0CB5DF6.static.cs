/*
 * Exposes an Aspose.Cells XmlMap to a foreign caller: its name can be read and written, while the
 * root element name and data binding are exposed read-only. Each entry resolves the nint handle
 * with ToObjInstance, casts it to XmlMap, and converts the result with FromString or
 * FromObjInstance. Caught exceptions end in a zero handle or status code, and all but interrupts
 * are passed to ReportException first. The btp_ methods provide the same cast, assignability and
 * type queries as the other wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.Cells;
using WrpNs_Aspose.WrpNs_Cells;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Internal wrapper system type for CLR transport. Do not use.
    /// Represents a Xml Map.
    /// </summary>
    public static class WrpCs_XmlMap_A0CB5DF6
    {
        /// <summary>
        /// Returns a string handle for Name, or (nint)0 if the handle, the cast or the read fails.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                return FromString(((XmlMap)ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// This is a void setter, so a failed assignment shows up only through ReportException.
        /// </summary>
        public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((XmlMap)ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
            }
        }

        /// <summary>
        /// Only a getter is exposed for RootElementName, using the same string marshalling as
        /// get_Name.
        /// </summary>
        public static nint get_RootElementName(nint self)
        {
            try
            {
                return FromString(((XmlMap)ToObjInstance(self)).RootElementName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// DataBinding is wrapped with FromObjInstance, the same helper btp_CastTo uses for a null
        /// value, rather than FromNotNullInstance.
        /// </summary>
        public static nint get_DataBinding(nint self)
        {
            try
            {
                return FromObjInstance(((XmlMap)ToObjInstance(self)).DataBinding);
            }
            catch (PyInterruptContextException)
            {
                return (nint)0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return (nint)0;
            }
        }

        /// <summary>
        /// Returns 1 for a null or XmlMap variant, 0 for any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? dual = ToDualGensInstance(iarg_0);
                if (dual is null)
                {
                    *oarg_1 = FromObjInstance(dual);
                    return 1;
                }
                else if (dual is XmlMap dual_as) { *oarg_1 = FromObjInstance(dual_as); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Writes oarg_1 only on a type match; a mismatch returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (ToNotNullInstance(iarg_0) is XmlMap as_p) { *oarg_1 = FromObjInstance(as_p); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions propagate instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (ToNotNullInstance(iarg_0) is XmlMap) return 1;
            return (0);
        }

        /// <summary>
        /// The hard cast makes a mismatched handle throw, get reported, and return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = FromObjInstance((XmlMap)ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to the System.Type for XmlMap, or 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = FromObjInstance(typeof(XmlMap));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return 0;
            }
        }
    }
}
