/*
 * Lets native code construct Aspose.Tasks FontDescriptor objects, read their family, size and
 * style, and cast, test or re-type handles as FontDescriptor. Objects cross the boundary as IntPtr
 * handles made by GenericMarshaler, strings as PyStringArg pointers, and FontStyles values as
 * Int32. Every entry point except btp_IsAssignable catches exceptions. It reports any exception
 * other than an interrupt through ExchangeHost, then returns a neutral value (0 for handles and
 * getters, 0 or -1 for the cast helpers) instead of letting the exception escape the
 * UnmanagedCallersOnly method.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;
using TTypeCast = Aspose.Tasks.Visualization.FontDescriptor;
using TBaseType = Aspose.Tasks.Visualization.FontDescriptor;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Visualization
{
    // =============================================================================
    // Built from Class
    // GenericWrappers.Cs/CsStubClsHVX.cs.t
    // =============================================================================
    public static class WrpCs_FontDesc_E573F97F
    {
        /// <summary>
        /// Builds a descriptor from a family name and a size. On success it returns a handle from
        /// FromNotNullInstance; on any caught exception it returns 0, which the caller must treat
        /// as no object.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint ctor_000_FontDescriptor(PyStringArg* iarg_0, Single iarg_1)
        {
            TBaseType tmpObj;
            try
            {
                tmpObj = new TBaseType(
                    GenericMarshaler.ToString(iarg_0),
                    iarg_1);
                return GenericMarshaler.FromNotNullInstance(tmpObj);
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
        /// Works like ctor_000 but also takes a style. The integer is cast to FontStyles without
        /// checking that it names a defined member.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe nint ctor_001_FontDescriptor(PyStringArg* iarg_0, Single iarg_1, Int32 iarg_2)
        {
            TBaseType tmpObj;
            try
            {
                tmpObj = new TBaseType(
                    GenericMarshaler.ToString(iarg_0),
                    iarg_1,
                    (Aspose.Tasks.Visualization.FontStyles)iarg_2
                    );
                return GenericMarshaler.FromNotNullInstance(tmpObj);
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
        /// Derives a new descriptor from an existing one, resolved from the handle in iarg_0, and a
        /// FontStyles value given as an integer. A handle to an object that is not a FontDescriptor
        /// makes the cast throw, which gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint ctor_002_FontDescriptor(IntPtr iarg_0, Int32 iarg_1)
        {
            TBaseType tmpObj;
            try
            {
                tmpObj = new TBaseType(
                    (Aspose.Tasks.Visualization.FontDescriptor)GenericMarshaler.ToObjInstance(iarg_0),
                    (Aspose.Tasks.Visualization.FontStyles)iarg_1
                    );
                return GenericMarshaler.FromNotNullInstance(tmpObj);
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
        /// Converts the FontFamily string into a native value with FromString, passing PyInterrupt
        /// as the exception origin. A handle of the wrong type throws and yields 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint get_FontFamily(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((TBaseType)GenericMarshaler.ToObjInstance(self)).FontFamily,
                    PyExceptionOrigin.PyInterrupt);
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
        /// Returns the Size value directly. When an exception is caught it also returns 0, the same
        /// value as a real zero size.
        /// </summary>
        [UnmanagedCallersOnly]
        public static Single get_Size(IntPtr self)
        {
            try
            {
                return ((TBaseType)GenericMarshaler.ToObjInstance(self)).Size;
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
        /// Returns the style as its underlying integer, so native code receives the FontStyles
        /// value as an Int32.
        /// </summary>
        [UnmanagedCallersOnly]
        public static Int32 get_Style(IntPtr self)
        {
            try
            {
                return (int)((TBaseType)GenericMarshaler.ToObjInstance(self)).Style;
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
        /// Resolves a variant and writes a handle to oarg_1 when the variant is null or a
        /// FontDescriptor, returning 1. Any other type gives 0, and a caught exception gives -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object tmpResult = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Unlike the enum wrappers, null is a valid result for this reference type, so it
                // counts as a successful cast.
                if (tmpResult == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpResult); //Gen represens null nicely
                    return 1;
                }
                else if (tmpResult is TTypeCast)
                {
                    TTypeCast castObj = (TTypeCast)tmpResult;
                    *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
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
        /// The as operator yields null for any other type, so the null test doubles as the type
        /// check.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                TTypeCast tmpCastResult;
                Object tmpResult = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((tmpCastResult = tmpResult as TTypeCast) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpCastResult);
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
        /// Returns 1 only when the handle resolves to a FontDescriptor or a subclass of it.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            Object tmpObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(tmpObj is TBaseType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a type test first. A null object passes the reference cast and is written
        /// through, while an object of another type throws and gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((TBaseType)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the FontDescriptor Type object; no instance is needed.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TBaseType));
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
