/*
 * Exposes ZArchiveLoadOptions to a native host through static functions that trade object handles:
 * a parameterless constructor and the standard type queries. The constructor returns a handle to a
 * new options object, or 0 on failure. The btp_ functions convert a variant, run checked and
 * unchecked casts, test an instance, and return the Type object. Each method with a try block
 * reports exceptions other than PyInterruptContextException through ExchangeHost.ReportException
 * and returns a status code instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Z
{
    #pragma warning disable
    #region Type Definitions
    using global::Aspose.Zip.Z;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Specialized;
    using global::System.IO;
    using global::System;
    using global::Aspose.WrpGen.Generic;

    using global::Aspose.WrpGen.Interop;
    /// <summary>
    /// Stateless: the class holds no fields; objects exist only behind the handles passed in and
    /// out.
    /// </summary>
    public static class 
        WrpCs_ZArchive_BF9410CF
    {

        /// <summary>
        /// Constructor: public ZArchiveLoadOptions()
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public static nint  ctor_000_ZArchiveLoadOptions()
        {
            // Only the constructor with no arguments is exposed; a return of 0 tells the host that
            // construction failed.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Z.ZArchiveLoadOptions());
            }
            catch (PyInterruptContextException __inctx__exc__)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                // Ordinary exceptions are reported before returning 0. The interrupt catch above
                // returns 0 without a report.
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }

        [RetInterfaceGetter(CInterface.c_typeof, typeof(global::Aspose.Zip.Z.ZArchiveLoadOptions), 0, 1, true, false)]
        public static unsafe int btp_CastTo([In, MarshalAs(UnmanagedType.LPStruct)]VariantArg * arg_0, [Out, MarshalAs(UnmanagedType.IUnknown)]void ** argOut_1)
        {
            try
            {
                var __class__ = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes the conversion: the marshalled null is written and 1 is returned.
                if ((__class__) == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((__class__)).ToPointer();
                    return 1;
                }

                // The as-cast accepts ZArchiveLoadOptions or a subclass; other types give 0 with
                // no report.
                var __self__ = __class__ as global::Aspose.Zip.Z.ZArchiveLoadOptions;
                if (__self__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((__self__)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __inctx__exc__)
            {
                // -1 marks a caught exception, distinguishing it from a mismatch, which returns 0.
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }

        /// <summary>
        /// Checked cast of a handle. It writes argOut_1 and returns 1 only on a match; otherwise
        /// argOut_1 is left unwritten.
        /// </summary>
        [RetInterfaceGetter(CInterface.c_castas, typeof(global::Aspose.Zip.Z.ZArchiveLoadOptions), 0, 1, true, false)]
        public static unsafe int btp_CastAs([In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_0, [Out, MarshalAs(UnmanagedType.IUnknown)]void ** argOut_1)
        {
            try
            {
                var __self__ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Zip.Z.ZArchiveLoadOptions;

                if (__self__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((__self__)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __inctx__exc__)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a ZArchiveLoadOptions or a derived type, and 0 otherwise.
        /// </summary>
        [RetInterfaceGetter(CInterface.c_isinstof, typeof(global::Aspose.Zip.Z.ZArchiveLoadOptions), 0, 1, true, false)]
        public static int btp_IsAssignable([In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Zip.Z.ZArchiveLoadOptions) == null)
                return 0;

            else
                return 1;
        }

        /// <summary>
        /// A direct cast is used, so a mismatched object throws InvalidCastException; the exception
        /// is reported and the method returns 0.
        /// </summary>
        [RetInterfaceGetter(CInterface.c_isinstof, typeof(global::Aspose.Zip.Z.ZArchiveLoadOptions), 0, 1, true, false)]
        public static unsafe int btp_ReInterpretObj([In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_0, [Out, MarshalAs(UnmanagedType.IUnknown)]void ** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Zip.Z.ZArchiveLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __inctx__exc__)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }

        /// <summary>
        /// Type Declarator
        /// </summary>
        [TypeDeclarator(global::Aspose.WrpGen.Interop.CInterface.c_typeof, typeof(global::Aspose.Zip.Z.ZArchiveLoadOptions))]
        public static unsafe int btp_TypeOf([Out, MarshalAs(UnmanagedType.IUnknown)]void ** argOut_0)
        {
            // Writes a handle to the Type object for ZArchiveLoadOptions; returns 1 on success and
            // 0 if an exception was caught.
            try
            {
                *argOut_0 =GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Zip.Z.ZArchiveLoadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __inctx__exc__)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
    }
    #endregion
}
