/*
 * Exposes the Aspose.Slides PresentationFactory to an external caller through static entry points
 * that take handles and marshaling structs instead of managed objects. Each entry point resolves
 * the IntPtr self handle with GenericMarshaler.ToObjInstance, converts the remaining arguments and
 * calls one overload of the library method. The result is either returned as a handle or written
 * into the PyObjectOutArg slot. Overloads taking a VariantArg stream build a PyObjectHolderScope
 * first and dispose it afterwards. No entry point lets an exception escape: a
 * PyInterruptContextException is swallowed, any other goes to ExchangeHost.ReportException, and a
 * default value is returned.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_PresentationFactory
    {
        /// <summary>
        /// Builds a new factory rather than returning the shared object that get_Instance exposes,
        /// so each call yields a separate handle. On any exception it returns IntPtr.Zero.
        /// </summary>
        static public IntPtr ctor_000_PresentationFactory()
        {
            try
            {
                var iRes = new PresentationFactory();
                return GenericMarshaler.FromObjInstance(iRes);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt path: nothing is reported and a zero handle comes back.
                return new IntPtr();
            }
            catch (Exception e)
            {
                // The report is made before returning because the zero handle by itself carries no
                // trace of the exception.
                ExchangeHost.ReportException(e);
                return new IntPtr();
            }
        }

        /// <summary>
        /// Overload with no load options. The result is written into *argRes rather than returned.
        /// If anything before FromImplInstance throws, *argRes is left as the caller passed it.
        /// </summary>
        static public unsafe void call_000_CreatePresentation(IntPtr arg_self, PyObjectOutArg *argRes)
        {
            try
            {
                var arg = arg_self;
                // The self handle is resolved first. If it does not refer to a
                // PresentationFactory, the cast on the next line throws InvalidCastException,
                // which the general catch reports. If it resolves to null, the cast passes and the
                // call throws NullReferenceException, which is also reported.
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                var iRes = ((global::Aspose.Slides.PresentationFactory)arg1).CreatePresentation();
                GenericMarshaler.FromImplInstance(iRes, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same as call_000_CreatePresentation but also forwards a second handle as ILoadOptions.
        /// If that handle resolves to an object that does not implement ILoadOptions, the cast
        /// throws and the failure is reported.
        /// </summary>
        static public unsafe void call_001_CreatePresentation(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg *argRes)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                var arg_01 = arg_0;
                var arg_11 = GenericMarshaler.ToObjInstance(arg_01);

                var iRes = ((global::Aspose.Slides.PresentationFactory)arg1).CreatePresentation((global::Aspose.Slides.ILoadOptions)arg_11);
                GenericMarshaler.FromImplInstance(iRes, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads presentation info from a file path passed as a PyStringArg, which is converted to
        /// a managed string before the library call.
        /// </summary>
        static public unsafe void call_000_GetPresentationInfo(IntPtr arg_self, PyStringArg *arg_0, PyObjectOutArg *argRes)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                string arg_01 = GenericMarshaler.ToString(arg_0);
                var iRes = ((global::Aspose.Slides.PresentationFactory)arg1).GetPresentationInfo(arg_01);
                GenericMarshaler.FromImplInstance(iRes, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Stream overload: WrpStream.ToProtoStream turns the VariantArg into a stream and receives
        /// holderScope. The scope is disposed only after the library call and the marshaling of its
        /// result have finished.
        /// </summary>
        static public unsafe void call_001_GetPresentationInfo(IntPtr arg_self, VariantArg *arg_0, PyObjectOutArg *argRes)
        {
            // Declared outside the try so the finally block can reach it. It stays null if the
            // constructor throws, hence the null-conditional Dispose.
            PyObjectHolderScope holderScope = null;
            try
            {
                holderScope = new PyObjectHolderScope();


                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                var arg_01 = WrpStream.ToProtoStream(arg_0, holderScope);
                var iRes = ((global::Aspose.Slides.PresentationFactory)arg1).GetPresentationInfo(arg_01);
                GenericMarshaler.FromImplInstance(iRes, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
                // Runs on success and on both catch paths. It does nothing only when holderScope
                // was never assigned.
                holderScope?.Dispose();
            }
        }

        /// <summary>
        /// Loads a presentation from the byte array that GenericMarshaler.ToBytes produces from the
        /// PyBytesArg.
        /// </summary>
        static public unsafe void call_000_ReadPresentation(IntPtr arg_self, PyBytesArg *arg_0, PyObjectOutArg *argRes)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                var arg_01 = GenericMarshaler.ToBytes(arg_0);
                var iRes = ((global::Aspose.Slides.PresentationFactory)arg1).ReadPresentation(arg_01);
                GenericMarshaler.FromImplInstance(iRes, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Byte-array overload with load options. The bytes are converted before the options handle
        /// is resolved, so a failing byte conversion is reported before the options are ever looked
        /// at.
        /// </summary>
        static public unsafe void call_001_ReadPresentation(IntPtr arg_self, PyBytesArg *arg_0, IntPtr arg_1, PyObjectOutArg *argRes)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                byte[] arg_01 = GenericMarshaler.ToBytes(arg_0);
                var arg_11 = arg_1;
                var arg_21 = GenericMarshaler.ToObjInstance(arg_11);

                var iRes = ((global::Aspose.Slides.PresentationFactory)arg1).ReadPresentation(arg_01, (global::Aspose.Slides.ILoadOptions)arg_21);
                GenericMarshaler.FromImplInstance(iRes, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Stream overload without options, using the same holderScope lifetime as
        /// call_001_GetPresentationInfo.
        /// </summary>
        static public unsafe void call_002_ReadPresentation(IntPtr arg_self, VariantArg *arg_0, PyObjectOutArg *argRes)
        {
            PyObjectHolderScope holderScope = null;
            try
            {
                holderScope = new PyObjectHolderScope();


                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                var arg_01 = WrpStream.ToProtoStream(arg_0, holderScope);
                var iRes = ((global::Aspose.Slides.PresentationFactory)arg1).ReadPresentation(arg_01);
                GenericMarshaler.FromImplInstance(iRes, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
                holderScope?.Dispose();
            }
        }

        /// <summary>
        /// Stream plus load options. The stream is built inside the scope before the options handle
        /// is resolved, and the scope is still disposed in finally if the options cast fails.
        /// </summary>
        static public unsafe void call_003_ReadPresentation(IntPtr arg_self, VariantArg *arg_0, IntPtr arg_1, PyObjectOutArg *argRes)
        {
            PyObjectHolderScope holderScope = null;
            try
            {
                holderScope = new PyObjectHolderScope();


                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                var arg_01 = WrpStream.ToProtoStream(arg_0, holderScope);
                var arg_11 = arg_1;
                var arg_21 = GenericMarshaler.ToObjInstance(arg_11);

                var iRes = ((global::Aspose.Slides.PresentationFactory)arg1).ReadPresentation(arg_01, (global::Aspose.Slides.ILoadOptions)arg_21);
                GenericMarshaler.FromImplInstance(iRes, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
                holderScope?.Dispose();
            }
        }

        /// <summary>
        /// Path overload of ReadPresentation taking a PyStringArg.
        /// </summary>
        static public unsafe void call_004_ReadPresentation(IntPtr arg_self, PyStringArg *arg_0, PyObjectOutArg *argRes)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                string arg_01 = GenericMarshaler.ToString(arg_0);
                var iRes = ((global::Aspose.Slides.PresentationFactory)arg1).ReadPresentation(arg_01);
                GenericMarshaler.FromImplInstance(iRes, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Path overload with load options; the string is converted before the options handle is
        /// resolved.
        /// </summary>
        static public unsafe void call_005_ReadPresentation(IntPtr arg_self, PyStringArg *arg_0, IntPtr arg_1, PyObjectOutArg *argRes)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                string arg_01 = GenericMarshaler.ToString(arg_0);
                var arg_11 = arg_1;
                var arg_21 = GenericMarshaler.ToObjInstance(arg_11);

                var iRes = ((global::Aspose.Slides.PresentationFactory)arg1).ReadPresentation(arg_01, (global::Aspose.Slides.ILoadOptions)arg_21);
                GenericMarshaler.FromImplInstance(iRes, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Text extraction from a file path; arg_1 arrives as a plain int and is cast to
        /// TextExtractionArrangingMode.
        /// </summary>
        static public unsafe void call_000_GetPresentationText(IntPtr arg_self, PyStringArg *arg_0, int arg_1, PyObjectOutArg *argRes)
        {
            try
            {
                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                string arg_01 = GenericMarshaler.ToString(arg_0);
                int arg_11 = arg_1;
                // A C# enum cast does not validate its value, so an int that names no
                // TextExtractionArrangingMode member still reaches the library unchanged.
                var iRes = ((global::Aspose.Slides.PresentationFactory)arg1).GetPresentationText(arg_01, (global::Aspose.Slides.TextExtractionArrangingMode)arg_11);
                GenericMarshaler.FromImplInstance(iRes, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Stream variant of GetPresentationText, using the same int-to-enum arrangement mode and
        /// the same holderScope disposal in finally.
        /// </summary>
        static public unsafe void call_001_GetPresentationText(IntPtr arg_self, VariantArg *arg_0, int arg_1, PyObjectOutArg *argRes)
        {
            PyObjectHolderScope holderScope = null;
            try
            {
                holderScope = new PyObjectHolderScope();


                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                var arg_01 = WrpStream.ToProtoStream(arg_0, holderScope);
                int arg_11 = arg_1;
                var iRes = ((global::Aspose.Slides.PresentationFactory)arg1).GetPresentationText(arg_01, (global::Aspose.Slides.TextExtractionArrangingMode)arg_11);
                GenericMarshaler.FromImplInstance(iRes, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
                holderScope?.Dispose();
            }
        }

        /// <summary>
        /// Stream, arrangement mode and load options together. Arguments are converted in the order
        /// stream, mode, options, and holderScope is disposed after the call or after any failure.
        /// </summary>
        static public unsafe void call_002_GetPresentationText(IntPtr arg_self, VariantArg *arg_0, int arg_1, IntPtr arg_2, PyObjectOutArg *argRes)
        {
            PyObjectHolderScope holderScope = null;
            try
            {
                holderScope = new PyObjectHolderScope();


                var arg = arg_self;
                var arg1 = GenericMarshaler.ToObjInstance(arg);

                var arg_01 = WrpStream.ToProtoStream(arg_0, holderScope);
                int arg_11 = arg_1;
                var arg_21 = arg_2;
                var arg_31 = GenericMarshaler.ToObjInstance(arg_21);

                var iRes = ((global::Aspose.Slides.PresentationFactory)arg1).GetPresentationText(arg_01, (global::Aspose.Slides.TextExtractionArrangingMode)arg_11, (global::Aspose.Slides.ILoadOptions)arg_31);
                GenericMarshaler.FromImplInstance(iRes, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            finally
            {
                holderScope?.Dispose();
            }
        }

        /// <summary>
        /// Returns a handle to the library's shared PresentationFactory.Instance rather than a new
        /// object, unlike ctor_000_PresentationFactory. Failures yield IntPtr.Zero.
        /// </summary>
        static public IntPtr get_Instance()
        {
            try
            {
                var iRes = PresentationFactory.Instance;
                return GenericMarshaler.FromObjInstance(iRes);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr();
            }
        }
    }
}
