/*
 * Lets a native host create and drive an XzArchive through static functions keyed by handle. Three
 * constructors build the archive from settings, from a stream plus load options, or from a file
 * path plus load options; each returns a new handle or 0. The call_ functions turn arg_self back
 * into the archive and forward to Extract, SetSource, Save or ExtractToDirectory. Overloads
 * numbered 000 take a stream and those numbered 001 take a path. These functions keep no state of
 * their own, so any required order of calls is left to the archive object. The btp_ functions
 * provide the usual conversion, casts and type query.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Xz
{
    #pragma warning disable
    #region Type Definitions
    using global::Aspose.Zip.Xz;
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
    /// Stateless: every call starts from the handle it is given.
    /// </summary>
    public static class 
        WrpCs_XzArchiv_419BEC1B
    {

        /// <summary>
        /// Constructor: public XzArchive(global::Aspose.Zip.Xz.Settings.XzArchiveSettings settings)
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public static nint  ctor_000_XzArchive(
            [In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_0)
        {
            // Settings constructor. arg_0 is cast to XzArchiveSettings after ToObjInstance, so a
            // handle to another type throws; the exception is reported and the method returns 0.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Xz.XzArchive((global::Aspose.Zip.Xz.Settings.XzArchiveSettings)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Constructor: public XzArchive(global::System.IO.Stream sourceStream, global::Aspose.Zip.Xz.Settings.XzLoadOptions loadOptions)
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public static unsafe nint  ctor_001_XzArchive(
            [In, MarshalAs(UnmanagedType.LPStruct)]VariantArg * arg_0,
            [In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_1)
        {
            try
            {
                // The stream variant goes through WrpStream.ToProtoStream with null as the second
                // argument, and the options handle is cast to XzLoadOptions. Both conversions sit
                // inside the try, so a failure in either is reported like a failure of the
                // constructor.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Xz.XzArchive(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Zip.Xz.Settings.XzLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
        /// Constructor: public XzArchive(string filePath, global::Aspose.Zip.Xz.Settings.XzLoadOptions loadOptions)
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public static unsafe nint  ctor_002_XzArchive(
            [In, MarshalAs(UnmanagedType.LPStruct)]PyStringArg * arg_0,
            [In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_1)
        {
            try
            {
                // The path arrives as a PyStringArg and is converted by GenericMarshaler.ToString
                // before it reaches the constructor.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Xz.XzArchive(GenericMarshaler.ToString(arg_0), (global::Aspose.Zip.Xz.Settings.XzLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
        /// Method: public void XzArchive.Extract(System.IO.Stream destination)
        /// </summary>
        public static unsafe 
            void 
                call_000_Extract(
                    [In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_self,
                    [In, MarshalAs(UnmanagedType.LPStruct)]VariantArg * arg_0)
        {
            // Extract to a stream. The method returns void, so a failure shows only through
            // ExchangeHost.ReportException, and an interrupt is dropped without a report.
            try
            {
                ((global::Aspose.Zip.Xz.XzArchive)GenericMarshaler.ToObjInstance(arg_self)).Extract(
                    WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException __inctx__exc__)
            {
                
            }
            catch (Exception __exc__)
            {
                // The report covers errors from the stream conversion as well as from Extract
                // itself, since both run inside the same try.
                ExchangeHost.ReportException(__exc__);
                
            }
        }

        /// <summary>
        /// Method: public void XzArchive.Extract(string filePath)
        /// </summary>
        public static unsafe 
            void 
                call_001_Extract(
                    [In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_self,
                    [In, MarshalAs(UnmanagedType.LPStruct)]PyStringArg * arg_0)
        {
            // Path overload of Extract. The string is converted first, then passed to the archive
            // behind arg_self.
            try
            {
                ((global::Aspose.Zip.Xz.XzArchive)GenericMarshaler.ToObjInstance(arg_self)).Extract(
                    GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException __inctx__exc__)
            {
                
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                
            }
        }

        /// <summary>
        /// Method: public void XzArchive.SetSource(System.IO.Stream sourceStream)
        /// </summary>
        public static unsafe 
            void 
                call_000_SetSource(
                    [In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_self,
                    [In, MarshalAs(UnmanagedType.LPStruct)]VariantArg * arg_0)
        {
            // Forwards a converted stream to SetSource on the archive behind arg_self. Any effect
            // on later Save or Extract calls lives in that archive object, not in this class.
            try
            {
                ((global::Aspose.Zip.Xz.XzArchive)GenericMarshaler.ToObjInstance(arg_self)).SetSource(
                    WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException __inctx__exc__)
            {
                
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                
            }
        }

        /// <summary>
        /// Method: public void XzArchive.SetSource(string filePath)
        /// </summary>
        public static unsafe 
            void 
                call_001_SetSource(
                    [In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_self,
                    [In, MarshalAs(UnmanagedType.LPStruct)]PyStringArg * arg_0)
        {
            // Path overload of SetSource. Errors are handled in the same way as in the stream
            // overload.
            try
            {
                ((global::Aspose.Zip.Xz.XzArchive)GenericMarshaler.ToObjInstance(arg_self)).SetSource(
                    GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException __inctx__exc__)
            {
                
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                
            }
        }

        /// <summary>
        /// Method: public void XzArchive.Save(System.IO.Stream destination)
        /// </summary>
        public static unsafe 
            void 
                call_000_Save(
                    [In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_self,
                    [In, MarshalAs(UnmanagedType.LPStruct)]VariantArg * arg_0)
        {
            // Save to a stream. The stream comes from WrpStream.ToProtoStream, and a failure is
            // visible only through the reported exception.
            try
            {
                ((global::Aspose.Zip.Xz.XzArchive)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException __inctx__exc__)
            {
                
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                
            }
        }

        /// <summary>
        /// Method: public void XzArchive.Save(string destinationPath)
        /// </summary>
        public static unsafe 
            void 
                call_001_Save(
                    [In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_self,
                    [In, MarshalAs(UnmanagedType.LPStruct)]PyStringArg * arg_0)
        {
            // Save to a path given as a PyStringArg. As with every call_ function here, the host
            // gets no return value to check.
            try
            {
                ((global::Aspose.Zip.Xz.XzArchive)GenericMarshaler.ToObjInstance(arg_self)).Save(
                    GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException __inctx__exc__)
            {
                
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                
            }
        }

        /// <summary>
        /// Method: public void XzArchive.ExtractToDirectory(string directoryPath)
        /// </summary>
        public static unsafe 
            void 
                call_000_ExtractToDirectory(
                    [In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_self,
                    [In, MarshalAs(UnmanagedType.LPStruct)]PyStringArg * arg_0)
        {
            // Forwards the converted directory path to ExtractToDirectory. Only the stream-free
            // form is exposed for this operation.
            try
            {
                ((global::Aspose.Zip.Xz.XzArchive)GenericMarshaler.ToObjInstance(arg_self)).ExtractToDirectory(
                    GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException __inctx__exc__)
            {
                
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                
            }
        }

        /// <summary>
        /// Converts a host variant into an XzArchive handle. It returns 1 when argOut_1 was
        /// written, 0 for another type, and -1 after a caught exception.
        /// </summary>
        [RetInterfaceGetter(CInterface.c_typeof, typeof(global::Aspose.Zip.Xz.XzArchive), 0, 1, true, false)]
        public static unsafe int btp_CastTo([In, MarshalAs(UnmanagedType.LPStruct)]VariantArg * arg_0, [Out, MarshalAs(UnmanagedType.IUnknown)]void ** argOut_1)
        {
            try
            {
                var __class__ = GenericMarshaler.ToVarInstance(arg_0);
                // A variant that converts to null counts as success, so 1 is returned with the
                // marshalled null.
                if ((__class__) == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((__class__)).ToPointer();
                    return 1;
                }

                // The as-cast accepts XzArchive and any subclass without throwing on a mismatch.
                var __self__ = __class__ as global::Aspose.Zip.Xz.XzArchive;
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
        /// Checked cast of a handle: returns 1 on a match, otherwise returns 0 and leaves argOut_1
        /// unwritten.
        /// </summary>
        [RetInterfaceGetter(CInterface.c_castas, typeof(global::Aspose.Zip.Xz.XzArchive), 0, 1, true, false)]
        public static unsafe int btp_CastAs([In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_0, [Out, MarshalAs(UnmanagedType.IUnknown)]void ** argOut_1)
        {
            try
            {
                var __self__ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Zip.Xz.XzArchive;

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
        /// Returns 1 when the as-cast succeeds and 0 otherwise.
        /// </summary>
        [RetInterfaceGetter(CInterface.c_isinstof, typeof(global::Aspose.Zip.Xz.XzArchive), 0, 1, true, false)]
        public static int btp_IsAssignable([In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance( arg_0) as global::Aspose.Zip.Xz.XzArchive) == null)
                return 0;

            else
                return 1;
        }

        /// <summary>
        /// A direct cast is used, so a handle to another type throws; the exception is reported and
        /// the method returns 0.
        /// </summary>
        [RetInterfaceGetter(CInterface.c_isinstof, typeof(global::Aspose.Zip.Xz.XzArchive), 0, 1, true, false)]
        public static unsafe int btp_ReInterpretObj([In, MarshalAs(UnmanagedType.IUnknown)]nint  arg_0, [Out, MarshalAs(UnmanagedType.IUnknown)]void ** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Zip.Xz.XzArchive)GenericMarshaler.ToObjInstance( arg_0)).ToPointer();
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
        [TypeDeclarator(global::Aspose.WrpGen.Interop.CInterface.c_typeof, typeof(global::Aspose.Zip.Xz.XzArchive))]
        public static unsafe int btp_TypeOf([Out, MarshalAs(UnmanagedType.IUnknown)]void ** argOut_0)
        {
            // Writes a handle to the Type object for XzArchive and returns 1.
            try
            {
                *argOut_0 =GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Zip.Xz.XzArchive)).ToPointer();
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
