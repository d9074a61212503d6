/*
 * Exposes the Aspose.Cells XmlMapCollection to a foreign caller through static entry points keyed
 * by nint handles. Each method resolves the collection handle, and where needed an XmlMap handle,
 * with ToObjInstance, then calls one collection overload and returns its int result directly.
 * Array arguments are first turned into a typed array by SiApiArray_8AAB8F0D.ToProtoArray.
 * Interrupts are swallowed, other exceptions go to ReportException, and 0 or -1 comes back
 * instead. The prefixes 000, 001 and 002 tell apart overloads of the same collection method.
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
    /// A collection class containing all XmlMap objects.
    /// </summary>
    public static class WrpCs_XmlMapCo_EEB3B22A
    {
        /// <summary>
        /// The variant is converted to an array before CopyTo runs, so if that conversion throws,
        /// the collection is never touched.
        /// </summary>
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((XmlMapCollection)ToObjInstance(self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_8AAB8F0D.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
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
        /// Arguments are forwarded in arrival order: iarg_0, the converted array, iarg_2 and
        /// iarg_3. Any range check is left to the collection's CopyTo, whose exception is only
        /// reported here.
        /// </summary>
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((XmlMapCollection)ToObjInstance(self)).CopyTo(iarg_0, Aspose.WrpGen.Generic.SiApiArray_8AAB8F0D.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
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
        /// Searches from the start position iarg_1. The failure value 0 is also a valid index, so
        /// the return alone cannot tell a caught exception from a match at position 0.
        /// </summary>
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((XmlMapCollection)ToObjInstance(self)).IndexOf((XmlMap)ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return (int)0;
            }
        }

        /// <summary>
        /// Adds iarg_2 as a further bound, passed on unchanged together with the start position.
        /// </summary>
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((XmlMapCollection)ToObjInstance(self)).IndexOf((XmlMap)ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return (int)0;
            }
        }

        /// <summary>
        /// The XmlMap handle goes through ToObjInstance and a cast, so a handle to another type
        /// throws InvalidCastException, which is reported before 0 is returned.
        /// </summary>
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                return ((XmlMapCollection)ToObjInstance(self)).LastIndexOf((XmlMap)ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return (int)0;
            }
        }

        /// <summary>
        /// Passes iarg_1 unchanged as the position for the backward search.
        /// </summary>
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((XmlMapCollection)ToObjInstance(self)).LastIndexOf((XmlMap)ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return (int)0;
            }
        }

        /// <summary>
        /// Both int arguments go to LastIndexOf in the order they arrive.
        /// </summary>
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((XmlMapCollection)ToObjInstance(self)).LastIndexOf((XmlMap)ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return (int)0;
            }
        }

        /// <summary>
        /// The string is converted and handed to Add, and the collection's int result is returned
        /// as is; 0 is also what a failed call returns.
        /// </summary>
        public static unsafe int call_000_Add(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return ((XmlMapCollection)ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return (int)0;
            }
        }

        /// <summary>
        /// The XmlMap is resolved from its handle, and the int that BinarySearch produces is
        /// forwarded unchanged.
        /// </summary>
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                return ((XmlMapCollection)ToObjInstance(self)).BinarySearch((XmlMap)ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return (int)0;
            }
        }

        /// <summary>
        /// Capacity is read and returned as a plain int with no conversion.
        /// </summary>
        public static int get_Capacity(nint self)
        {
            try
            {
                return ((XmlMapCollection)ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (System.Exception exc)
            {
                ReportException(exc);
                return (int)0;
            }
        }

        /// <summary>
        /// A value the collection rejects throws inside the setter and is only reported, since this
        /// method returns nothing.
        /// </summary>
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                ((XmlMapCollection)ToObjInstance(self)).Capacity = iarg_0;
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
        /// Follows the same contract as the other btp_CastTo wrappers: 1 for null or an
        /// XmlMapCollection, 0 for another type, and -1 after an exception.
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
                else if (dual is XmlMapCollection dual_as) { *oarg_1 = FromObjInstance(dual_as); return 1; }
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
        /// Writes oarg_1 only when the resolved object is an XmlMapCollection; otherwise it returns
        /// 0 and leaves the output as it was.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (ToNotNullInstance(iarg_0) is XmlMapCollection as_p) { *oarg_1 = FromObjInstance(as_p); return 1; }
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
        /// Runs outside any try block, so an exception from ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (ToNotNullInstance(iarg_0) is XmlMapCollection) return 1;
            return (0);
        }

        /// <summary>
        /// The hard cast makes a mismatched handle throw, get reported, and return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = FromObjInstance((XmlMapCollection)ToObjInstance(iarg_0));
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
        /// Returns 1 after writing a handle to the System.Type for XmlMapCollection.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = FromObjInstance(typeof(XmlMapCollection));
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
