/*
 * Exposes the members of an Aspose.Slides IPresentation as static entry points that a foreign
 * caller invokes with an object handle plus raw values, pointers and further handles. Each entry
 * point follows the same path. GenericMarshaler.ToObjInstance turns arg_self into the managed
 * object, which is cast to IPresentation. Each argument is either converted by a marshaler
 * (strings, streams, arrays, sizes, dates, object handles) or cast directly (enums, integers,
 * floats). The member is then called, and any result goes back as a returned IntPtr or Int32, or
 * is written through an out pointer. Apart from btp_IsAssignableTo, every method wraps its work in
 * try, ignores PyInterruptContextException and passes every other exception to
 * ExchangeHost.ReportException. The class keeps no state, so calls need no order beyond handles
 * that ToObjInstance can resolve.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Field-free and static. The number in each call_NNN name separates overloads that call one
    /// member with different parameter lists, and each get_/set_ method reads or writes exactly one
    /// IPresentation property.
    /// </summary>
    public static class WrpCs_IPresentation
    {
        /// <summary>
        /// Saves to a path. The PyStringArg becomes a .NET string through
        /// GenericMarshaler.ToString, and the Int32 is cast straight to SaveFormat. An int-to-enum
        /// cast checks no range, so an arg_1 of 999 reaches Save as (SaveFormat)999. If Save throws
        /// for it, the caller hears of that only through ReportException.
        /// </summary>
        public static unsafe void call_000_Save(IntPtr arg_self, PyStringArg* arg_0, Int32 arg_1)
        {
            // C# evaluates the receiver before the arguments. A failed cast of arg_self
            // (InvalidCastException when its object is no IPresentation) is therefore raised
            // before arg_0 is read at all.
            try
            {
                // SiDecl((System.String)System.String, pyName=arg_0, pyAccessor=PyStringArg).
                // SiDecl((Aspose.Slides.Export.SaveFormat)System.Int32, pyName=arg_1, pyAccessor=Int32).
                ((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).Save(
                    GenericMarshaler.ToString(arg_0), 
                    (Aspose.Slides.Export.SaveFormat) arg_1   
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Any failure lands here: a conversion, the cast, or Save itself. The method then
                // returns normally, so a void entry point like this gives its caller no failure
                // signal other than what ReportException does.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Same as call_000_Save, except the target is a stream. The VariantArg in arg_0 is turned
        /// into a stream by WrpStream.ToProtoStream, which also receives the call's
        /// PyObjectHolderScope.
        /// </summary>
        public static unsafe void call_001_Save(IntPtr arg_self, VariantArg* arg_0, Int32 arg_1)
        {
            // Declared null outside the try so the finally block can see it. If the
            // PyObjectHolderScope constructor throws, holders stays null and the ?. in finally
            // skips Dispose.
            PyObjectHolderScope holders = null;

            try
            {
                // A fresh scope for each call, created before ToProtoStream runs because that call
                // takes it as an argument.
                holders = new PyObjectHolderScope();
                // SiDecl((Aspose.Slides.Export.SaveFormat)System.Int32, pyName=arg_1, pyAccessor=Int32). // 0
                // SiDecl((Aspose.Slides.Export.SaveFormat)System.Int32, pyName=arg_1, pyAccessor=Int32). // 1
                ((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).Save(
                    WrpStream.ToProtoStream(arg_0, holders), 
                    (Aspose.Slides.Export.SaveFormat) arg_1   
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Reporting happens before the finally block, so the holder scope is still alive
                // while ReportException runs.
                ExchangeHost.ReportException(exception);
            }
            finally
            {
                // Runs after Save returns, whether the call succeeded, was interrupted or failed.
                // The scope therefore outlives the whole Save call and is disposed once per call.
                holders?.Dispose();
            }
        }

        /// <summary>
        /// Path, format and options. arg_2 is a second object handle, resolved by the same
        /// ToObjInstance as arg_self and cast to ISaveOptions. An object of another type throws
        /// InvalidCastException before Save runs. If ToObjInstance yields null, the cast lets null
        /// through to Save unchanged.
        /// </summary>
        public static unsafe void call_002_Save(IntPtr arg_self, PyStringArg* arg_0, Int32 arg_1, IntPtr arg_2)
        {
            // The arguments convert left to right: path string, then format cast, then options
            // handle. A failure in an earlier one stops the later ones from being converted.
            try
            {
                // SiDecl((System.String)System.String, pyName=arg_0, pyAccessor=PyStringArg).
                // SiDecl((Aspose.Slides.Export.SaveFormat)System.Int32, pyName=arg_1, pyAccessor=Int32).
                // SiDecl((Aspose.Slides.Export.ISaveOptions)System.Object, pyName=arg_2, pyAccessor=HandleResolve).
                ((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).Save(
                    GenericMarshaler.ToString(arg_0), 
                    (Aspose.Slides.Export.SaveFormat) arg_1,
                    (Aspose.Slides.Export.ISaveOptions) GenericMarshaler.ToObjInstance(arg_2)   
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // An invalid options handle is reported here just like a failure inside Save; the
                // caller cannot tell the two apart from this method.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The stream version of call_002_Save. The holder scope serves only arg_0, while the
        /// options handle goes through ToObjInstance with no scope.
        /// </summary>
        public static unsafe void call_003_Save(IntPtr arg_self, VariantArg* arg_0, Int32 arg_1, IntPtr arg_2)
        {
            // Null until the try creates it, which keeps the finally's null check meaningful.
            PyObjectHolderScope holders = null;

            try
            {
                // Must exist before the argument list is evaluated, since ToProtoStream is the
                // first argument and uses it.
                holders = new PyObjectHolderScope();
                // SiDecl((Aspose.Slides.Export.SaveFormat)System.Int32, pyName=arg_1, pyAccessor=Int32). // 0
                // SiDecl((Aspose.Slides.Export.SaveFormat)System.Int32, pyName=arg_1, pyAccessor=Int32). // 1
                // SiDecl((Aspose.Slides.Export.ISaveOptions)System.Object, pyName=arg_2, pyAccessor=HandleResolve). // 0
                ((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).Save(
                    WrpStream.ToProtoStream(arg_0, holders), 
                    (Aspose.Slides.Export.SaveFormat) arg_1,
                    (Aspose.Slides.Export.ISaveOptions) GenericMarshaler.ToObjInstance(arg_2)   
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // A failure here may come from the stream conversion, the options cast or Save;
                // the finally still disposes the scope afterwards.
                ExchangeHost.ReportException(exception);
            }
            finally
            {
                // Disposing after the catch blocks means a reported exception never skips the
                // release of the scope.
                holders?.Dispose();
            }
        }

        /// <summary>
        /// Path, a VariantArg array, and format. The array is converted by the helper
        /// SiApiArray_A4A29720.ToProtoArray, with PyExceptionOrigin.PyInterrupt as its second
        /// argument, and the format index moves to arg_2.
        /// </summary>
        public static unsafe void call_004_Save(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, Int32 arg_2)
        {
            // The path is converted before the array, and the array before the format cast. An
            // array that fails to convert therefore leaves arg_2 unread.
            try
            {
                // SiDecl((System.String)System.String, pyName=arg_0, pyAccessor=PyStringArg).
                // SiDecl((Int32[])System.Object, pyName=arg_1, pyAccessor=SiApiArray(VariantArg)). // 0
                // SiDecl((Aspose.Slides.Export.SaveFormat)System.Int32, pyName=arg_2, pyAccessor=Int32).
                ((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).Save(
                    GenericMarshaler.ToString(arg_0), 
                    Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt),
                    (Aspose.Slides.Export.SaveFormat) arg_2   
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // If the array converter's failure takes the form of a
                // PyInterruptContextException, it skips this line and ends the call silently
                // instead.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The fullest path overload: path, array, format and options, converted in that order
        /// before Save runs.
        /// </summary>
        public static unsafe void call_005_Save(IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, Int32 arg_2, IntPtr arg_3)
        {
            // The receiver is resolved first, then all four arguments, and Save is entered only
            // once every conversion has succeeded.
            try
            {
                // SiDecl((System.String)System.String, pyName=arg_0, pyAccessor=PyStringArg).
                // SiDecl((Int32[])System.Object, pyName=arg_1, pyAccessor=SiApiArray(VariantArg)). // 0
                // SiDecl((Aspose.Slides.Export.SaveFormat)System.Int32, pyName=arg_2, pyAccessor=Int32).
                // SiDecl((Aspose.Slides.Export.ISaveOptions)System.Object, pyName=arg_3, pyAccessor=HandleResolve).
                ((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).Save(
                    GenericMarshaler.ToString(arg_0), 
                    Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt),
                    (Aspose.Slides.Export.SaveFormat) arg_2,
                    (Aspose.Slides.Export.ISaveOptions) GenericMarshaler.ToObjInstance(arg_3)   
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Reached for any non-interrupt exception, including an InvalidCastException from
                // arg_3's object.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Stream, array and format. Only the stream conversion takes the holder scope;
        /// ToProtoArray is given the interrupt origin instead.
        /// </summary>
        public static unsafe void call_006_Save(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, Int32 arg_2)
        {
            // Null-initialised so the finally block compiles and stays safe to run when
            // construction fails.
            PyObjectHolderScope holders = null;

            try
            {
                // Created before the argument list; the stream is converted first, then the array.
                holders = new PyObjectHolderScope();
                // SiDecl((Int32[])System.Object, pyName=arg_1, pyAccessor=SiApiArray(VariantArg)). // 0
                // SiDecl((Int32[])System.Object, pyName=arg_1, pyAccessor=SiApiArray(VariantArg)). // 1
                // SiDecl((Aspose.Slides.Export.SaveFormat)System.Int32, pyName=arg_2, pyAccessor=Int32).
                ((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).Save(
                    WrpStream.ToProtoStream(arg_0, holders), 
                    Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt),
                    (Aspose.Slides.Export.SaveFormat) arg_2   
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // The method returns void, so after reporting, control simply falls through to the
                // finally.
                ExchangeHost.ReportException(exception);
            }
            finally
            {
                // Disposed after Save, so the stream built from arg_0 is used only while the scope
                // that backs it is still open.
                holders?.Dispose();
            }
        }

        /// <summary>
        /// Stream, array, format and options: the stream counterpart of call_005_Save, with the
        /// same ordering and scope handling as call_006_Save.
        /// </summary>
        public static unsafe void call_007_Save(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, Int32 arg_2, IntPtr arg_3)
        {
            // Starts null; only a successful constructor call makes Dispose run in the finally.
            PyObjectHolderScope holders = null;

            try
            {
                // One scope serves the whole call and is not shared with any other entry point.
                holders = new PyObjectHolderScope();
                // SiDecl((Int32[])System.Object, pyName=arg_1, pyAccessor=SiApiArray(VariantArg)). // 0
                // SiDecl((Int32[])System.Object, pyName=arg_1, pyAccessor=SiApiArray(VariantArg)). // 1
                // SiDecl((Aspose.Slides.Export.SaveFormat)System.Int32, pyName=arg_2, pyAccessor=Int32).
                // SiDecl((Aspose.Slides.Export.ISaveOptions)System.Object, pyName=arg_3, pyAccessor=HandleResolve).
                ((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).Save(
                    WrpStream.ToProtoStream(arg_0, holders), 
                    Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt),
                    (Aspose.Slides.Export.SaveFormat) arg_2,
                    (Aspose.Slides.Export.ISaveOptions) GenericMarshaler.ToObjInstance(arg_3)   
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Covers failures in any of the four argument conversions as well as in Save.
                ExchangeHost.ReportException(exception);
            }
            finally
            {
                // The last step of every path out of this method, including the silent interrupt
                // path.
                holders?.Dispose();
            }
        }

        /// <summary>
        /// The only Save overload with neither a target nor a format: everything Save receives
        /// comes from the IXamlOptions object behind arg_0. It takes no pointers, so it is not
        /// marked unsafe.
        /// </summary>
        public static void call_008_Save(IntPtr arg_self, IntPtr arg_0)
        {
            // If arg_0's object is not an IXamlOptions, the cast throws before Save is entered.
            try
            {
                // SiDecl((Aspose.Slides.Export.Xaml.IXamlOptions)System.Object, pyName=arg_0, pyAccessor=HandleResolve).
                ((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).Save(
                    (Aspose.Slides.Export.Xaml.IXamlOptions) GenericMarshaler.ToObjInstance(arg_0)   
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Save has no return value here, so reporting is the only trace a failure leaves.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns the thumbnail result as an IntPtr built by GenericMarshaler.FromObjInstance. The
        /// twelve GetThumbnails overloads form a grid. Overloads 000 to 005 take
        /// INotesCommentsLayoutingOptions and 006 to 011 take IRenderingOptions. Within each half
        /// the extra arguments are, in order: none, a slide array, two floats, an array plus two
        /// floats, a Size, and an array plus a Size.
        /// </summary>
        public static IntPtr call_000_GetThumbnails(IntPtr arg_self, IntPtr arg_0)
        {
            // FromObjInstance runs only after GetThumbnails returns, so a failure in the call
            // means no handle is made.
            try
            {
                // SiDecl((Aspose.Slides.IThumbnail)System.Object, pyName=, pyAccessor=HandleReplace).
                // SiDecl((Aspose.Slides.Export.INotesCommentsLayoutingOptions)System.Object, pyName=arg_0, pyAccessor=HandleResolve).
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails(
                    (Aspose.Slides.Export.INotesCommentsLayoutingOptions) GenericMarshaler.ToObjInstance(arg_0)   
                ));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, but the caller still gets IntPtr.Zero, the same
                // value as after a reported failure.
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                // The exception is reported before the zero handle is returned, so whatever
                // ReportException records is already in place when the caller sees zero.
                ExchangeHost.ReportException(exception);
                // default(IntPtr) is IntPtr.Zero; the caller should treat a zero return as no
                // result.
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Adds a VariantArg array of notes slides, converted by ToProtoArray after the options
        /// handle has been resolved and cast.
        /// </summary>
        public static unsafe IntPtr call_001_GetThumbnails(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            // The conversion order is options, then array. A bad options handle fails first and
            // the array is never read.
            try
            {
                // SiDecl((Aspose.Slides.IThumbnail)System.Object, pyName=, pyAccessor=HandleReplace).
                // SiDecl((Aspose.Slides.Export.INotesCommentsLayoutingOptions)System.Object, pyName=arg_0, pyAccessor=HandleResolve).
                // SiDecl((Aspose.Slides.INotesSlide[])System.Object, pyName=arg_1, pyAccessor=SiApiArray(VariantArg)).
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails(
                    (Aspose.Slides.Export.INotesCommentsLayoutingOptions) GenericMarshaler.ToObjInstance(arg_0),
                    Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)   
                ));
            }
            catch (PyInterruptContextException)
            {
                // Zero is returned here as well, so a zero result alone does not show whether the
                // call was interrupted or failed.
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                // Array conversion errors that are not PyInterruptContextException arrive here.
                ExchangeHost.ReportException(exception);
                // The failure value is the same as in every other GetThumbnails overload.
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Two Single values are passed to GetThumbnails unchanged. This code applies no range
        /// check, so NaN, zero or negative values reach the library as given.
        /// </summary>
        public static IntPtr call_002_GetThumbnails(IntPtr arg_self, IntPtr arg_0, Single arg_1, Single arg_2)
        {
            // Only the options handle needs converting; the two floats are used as they arrive.
            try
            {
                // SiDecl((Aspose.Slides.IThumbnail)System.Object, pyName=, pyAccessor=HandleReplace).
                // SiDecl((Aspose.Slides.Export.INotesCommentsLayoutingOptions)System.Object, pyName=arg_0, pyAccessor=HandleResolve).
                // SiDecl((System.Single)System.Single, pyName=arg_1, pyAccessor=Float32).
                // SiDecl((System.Single)System.Single, pyName=arg_2, pyAccessor=Float32).
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails(
                    (Aspose.Slides.Export.INotesCommentsLayoutingOptions) GenericMarshaler.ToObjInstance(arg_0),
                    arg_1,
                    arg_2   
                ));
            }
            catch (PyInterruptContextException)
            {
                // No handle is made on this path, so there is nothing for the caller to release.
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                // Any rejection of the float values by GetThumbnails is reported here.
                ExchangeHost.ReportException(exception);
                // Returns IntPtr.Zero after reporting.
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Combines the notes-slide array with the two floats. Arguments convert in order: options
        /// handle, array, then the raw floats.
        /// </summary>
        public static unsafe IntPtr call_003_GetThumbnails(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, Single arg_2, Single arg_3)
        {
            // The floats are copied as value arguments; only the handle and the array go through
            // marshalers.
            try
            {
                // SiDecl((Aspose.Slides.IThumbnail)System.Object, pyName=, pyAccessor=HandleReplace).
                // SiDecl((Aspose.Slides.Export.INotesCommentsLayoutingOptions)System.Object, pyName=arg_0, pyAccessor=HandleResolve).
                // SiDecl((Aspose.Slides.INotesSlide[])System.Object, pyName=arg_1, pyAccessor=SiApiArray(VariantArg)).
                // SiDecl((System.Single)System.Single, pyName=arg_2, pyAccessor=Float32).
                // SiDecl((System.Single)System.Single, pyName=arg_3, pyAccessor=Float32).
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails(
                    (Aspose.Slides.Export.INotesCommentsLayoutingOptions) GenericMarshaler.ToObjInstance(arg_0),
                    Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt),
                    arg_2,
                    arg_3   
                ));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt during array conversion ends here with IntPtr.Zero and no report.
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                // Failures from any argument or from GetThumbnails are reported here.
                ExchangeHost.ReportException(exception);
                // The caller gets IntPtr.Zero after the report.
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The ShlSizeObject pointer is converted by DrawingMarshaler.ToSize into
        /// System.Drawing.Size. Size is a struct, so once converted it is a value copy independent
        /// of the caller's memory.
        /// </summary>
        public static unsafe IntPtr call_004_GetThumbnails(IntPtr arg_self, IntPtr arg_0, ShlSizeObject* arg_1)
        {
            // ToSize runs after the options cast, so a bad options handle means the size pointer
            // is never read.
            try
            {
                // SiDecl((Aspose.Slides.IThumbnail)System.Object, pyName=, pyAccessor=HandleReplace).
                // SiDecl((Aspose.Slides.Export.INotesCommentsLayoutingOptions)System.Object, pyName=arg_0, pyAccessor=HandleResolve).
                // SiDecl((System.Drawing.Size)System.Object, pyName=arg_1, pyAccessor=ShlSizeObject).
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails(
                    (Aspose.Slides.Export.INotesCommentsLayoutingOptions) GenericMarshaler.ToObjInstance(arg_0),
                    DrawingMarshaler.ToSize(arg_1)
                ));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path also yields IntPtr.Zero.
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                // A failing ToSize call is reported the same way as a failing GetThumbnails call.
                ExchangeHost.ReportException(exception);
                // IntPtr.Zero signals that no thumbnail handle was produced.
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Notes-slide array plus Size. The array converts before the size pointer is read.
        /// </summary>
        public static unsafe IntPtr call_005_GetThumbnails(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, ShlSizeObject* arg_2)
        {
            // Three conversions run before the call: options, array, size.
            try
            {
                // SiDecl((Aspose.Slides.IThumbnail)System.Object, pyName=, pyAccessor=HandleReplace).
                // SiDecl((Aspose.Slides.Export.INotesCommentsLayoutingOptions)System.Object, pyName=arg_0, pyAccessor=HandleResolve).
                // SiDecl((Aspose.Slides.INotesSlide[])System.Object, pyName=arg_1, pyAccessor=SiApiArray(VariantArg)).
                // SiDecl((System.Drawing.Size)System.Object, pyName=arg_2, pyAccessor=ShlSizeObject).
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails(
                    (Aspose.Slides.Export.INotesCommentsLayoutingOptions) GenericMarshaler.ToObjInstance(arg_0),
                    Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt),
                    DrawingMarshaler.ToSize(arg_2)
                ));
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero without a report.
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                // Reported failures include one from either marshaler.
                ExchangeHost.ReportException(exception);
                // Zero handle after reporting.
                return default(IntPtr);
            }
        }

        /// <summary>
        /// First of the IRenderingOptions half. arg_0's object must be an IRenderingOptions, not
        /// the INotesCommentsLayoutingOptions used by overloads 000 to 005; a mismatch gives
        /// InvalidCastException.
        /// </summary>
        public static IntPtr call_006_GetThumbnails(IntPtr arg_self, IntPtr arg_0)
        {
            // Only one argument is converted, after the receiver.
            try
            {
                // SiDecl((Aspose.Slides.IThumbnail)System.Object, pyName=, pyAccessor=HandleReplace).
                // SiDecl((Aspose.Slides.Export.IRenderingOptions)System.Object, pyName=arg_0, pyAccessor=HandleResolve).
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails(
                    (Aspose.Slides.Export.IRenderingOptions) GenericMarshaler.ToObjInstance(arg_0)   
                ));
            }
            catch (PyInterruptContextException)
            {
                // Interrupted calls return zero.
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                // A cast failure on either handle is reported here.
                ExchangeHost.ReportException(exception);
                // The caller receives IntPtr.Zero.
                return default(IntPtr);
            }
        }

        /// <summary>
        /// IRenderingOptions plus a VariantArg array of slides, converted by the same ToProtoArray
        /// helper used for the notes-slide overloads.
        /// </summary>
        public static unsafe IntPtr call_007_GetThumbnails(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            // The order is options cast, then array conversion, then the call.
            try
            {
                // SiDecl((Aspose.Slides.IThumbnail)System.Object, pyName=, pyAccessor=HandleReplace).
                // SiDecl((Aspose.Slides.Export.IRenderingOptions)System.Object, pyName=arg_0, pyAccessor=HandleResolve).
                // SiDecl((Aspose.Slides.ISlide[])System.Object, pyName=arg_1, pyAccessor=SiApiArray(VariantArg)).
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails(
                    (Aspose.Slides.Export.IRenderingOptions) GenericMarshaler.ToObjInstance(arg_0),
                    Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)   
                ));
            }
            catch (PyInterruptContextException)
            {
                // No report is made on the interrupt path.
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                // Failures in conversion or rendering arrive here.
                ExchangeHost.ReportException(exception);
                // Zero is the failure result.
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Rendering options plus two raw floats, passed on with no conversion.
        /// </summary>
        public static IntPtr call_008_GetThumbnails(IntPtr arg_self, IntPtr arg_0, Single arg_1, Single arg_2)
        {
            // The floats need no marshaling, so only the handle can fail before the call.
            try
            {
                // SiDecl((Aspose.Slides.IThumbnail)System.Object, pyName=, pyAccessor=HandleReplace).
                // SiDecl((Aspose.Slides.Export.IRenderingOptions)System.Object, pyName=arg_0, pyAccessor=HandleResolve).
                // SiDecl((System.Single)System.Single, pyName=arg_1, pyAccessor=Float32).
                // SiDecl((System.Single)System.Single, pyName=arg_2, pyAccessor=Float32).
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails(
                    (Aspose.Slides.Export.IRenderingOptions) GenericMarshaler.ToObjInstance(arg_0),
                    arg_1,
                    arg_2   
                ));
            }
            catch (PyInterruptContextException)
            {
                // Interrupt: zero handle, no report.
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                // Any exception from GetThumbnails with these floats is reported.
                ExchangeHost.ReportException(exception);
                // IntPtr.Zero after the report.
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Rendering options, slide array and two floats, converted in that order.
        /// </summary>
        public static unsafe IntPtr call_009_GetThumbnails(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, Single arg_2, Single arg_3)
        {
            // The array converts after the options cast and before the floats are passed.
            try
            {
                // SiDecl((Aspose.Slides.IThumbnail)System.Object, pyName=, pyAccessor=HandleReplace).
                // SiDecl((Aspose.Slides.Export.IRenderingOptions)System.Object, pyName=arg_0, pyAccessor=HandleResolve).
                // SiDecl((Aspose.Slides.ISlide[])System.Object, pyName=arg_1, pyAccessor=SiApiArray(VariantArg)).
                // SiDecl((System.Single)System.Single, pyName=arg_2, pyAccessor=Float32).
                // SiDecl((System.Single)System.Single, pyName=arg_3, pyAccessor=Float32).
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails(
                    (Aspose.Slides.Export.IRenderingOptions) GenericMarshaler.ToObjInstance(arg_0),
                    Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt),
                    arg_2,
                    arg_3   
                ));
            }
            catch (PyInterruptContextException)
            {
                // Interrupted calls leave the caller with IntPtr.Zero.
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                // Reported failures include array conversion errors that are not interrupts.
                ExchangeHost.ReportException(exception);
                // Returns a zero handle.
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Rendering options plus a Size read from a ShlSizeObject pointer through
        /// DrawingMarshaler.ToSize.
        /// </summary>
        public static unsafe IntPtr call_010_GetThumbnails(IntPtr arg_self, IntPtr arg_0, ShlSizeObject* arg_1)
        {
            // The size pointer is read only after the options cast succeeds.
            try
            {
                // SiDecl((Aspose.Slides.IThumbnail)System.Object, pyName=, pyAccessor=HandleReplace).
                // SiDecl((Aspose.Slides.Export.IRenderingOptions)System.Object, pyName=arg_0, pyAccessor=HandleResolve).
                // SiDecl((System.Drawing.Size)System.Object, pyName=arg_1, pyAccessor=ShlSizeObject).
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails(
                    (Aspose.Slides.Export.IRenderingOptions) GenericMarshaler.ToObjInstance(arg_0),
                    DrawingMarshaler.ToSize(arg_1)
                ));
            }
            catch (PyInterruptContextException)
            {
                // No handle and no report on interrupt.
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                // A failure in ToSize or in GetThumbnails is reported here.
                ExchangeHost.ReportException(exception);
                // Zero handle on failure.
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The last GetThumbnails overload: rendering options, slide array and Size, converted in
        /// that order.
        /// </summary>
        public static unsafe IntPtr call_011_GetThumbnails(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1, ShlSizeObject* arg_2)
        {
            // Three marshaling steps precede the call, and any of them can stop it.
            try
            {
                // SiDecl((Aspose.Slides.IThumbnail)System.Object, pyName=, pyAccessor=HandleReplace).
                // SiDecl((Aspose.Slides.Export.IRenderingOptions)System.Object, pyName=arg_0, pyAccessor=HandleResolve).
                // SiDecl((Aspose.Slides.ISlide[])System.Object, pyName=arg_1, pyAccessor=SiApiArray(VariantArg)).
                // SiDecl((System.Drawing.Size)System.Object, pyName=arg_2, pyAccessor=ShlSizeObject).
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).GetThumbnails(
                    (Aspose.Slides.Export.IRenderingOptions) GenericMarshaler.ToObjInstance(arg_0),
                    Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt),
                    DrawingMarshaler.ToSize(arg_2)
                ));
            }
            catch (PyInterruptContextException)
            {
                // Interrupt returns zero silently.
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                // Reports failures from any conversion or from GetThumbnails.
                ExchangeHost.ReportException(exception);
                // IntPtr.Zero signals that no result was produced.
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Calls the no-argument Print. Only arg_self is converted.
        /// </summary>
        public static void call_000_Print(IntPtr arg_self)
        {
            // The cast to IPresentation is the only step here that can fail before Print runs.
            try
            {
                ((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).Print();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Whatever Print throws, other than an interrupt, is reported, and the method
                // returns normally.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Print with a PrinterSettings object resolved from a handle. If ToObjInstance yields
        /// null, the cast passes null on to Print unchanged.
        /// </summary>
        public static void call_001_Print(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_self is resolved before arg_0.
            try
            {
                // SiDecl((System.Drawing.Printing.PrinterSettings)System.Object, pyName=arg_0, pyAccessor=HandleResolve).
                ((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).Print(
                    (System.Drawing.Printing.PrinterSettings) GenericMarshaler.ToObjInstance(arg_0)   
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // An InvalidCastException from an arg_0 object that is not a PrinterSettings is
                // reported here.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Print with one string converted from a PyStringArg through GenericMarshaler.ToString.
        /// </summary>
        public static unsafe void call_002_Print(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The string is converted after the receiver has been resolved.
            try
            {
                // SiDecl((System.String)System.String, pyName=arg_0, pyAccessor=PyStringArg).
                ((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).Print(
                    GenericMarshaler.ToString(arg_0)   
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // A string conversion failure is reported here, just like a Print failure.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Print with both a PrinterSettings handle and a string. The handle is converted first,
        /// then the string.
        /// </summary>
        public static unsafe void call_003_Print(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1)
        {
            // Both conversions finish before Print is entered.
            try
            {
                // SiDecl((System.Drawing.Printing.PrinterSettings)System.Object, pyName=arg_0, pyAccessor=HandleResolve).
                // SiDecl((System.String)System.String, pyName=arg_1, pyAccessor=PyStringArg).
                ((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).Print(
                    (System.Drawing.Printing.PrinterSettings) GenericMarshaler.ToObjInstance(arg_0),
                    GenericMarshaler.ToString(arg_1)   
                );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Reported failures cover either argument and Print itself.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Looks up a slide by a UInt32 id passed unchanged. Unlike GetThumbnails, the result is
        /// written through argRes by GenericMarshaler.FromImplInstance rather than returned.
        /// </summary>
        public static unsafe void call_000_GetSlideById(IntPtr arg_self, UInt32 arg_0, PyObjectOutArg* argRes)
        {
            // If the cast or GetSlideById throws, FromImplInstance never runs and this method
            // writes nothing to argRes.
            try
            {
                // SiDecl((Aspose.Slides.ISlide)System.Object, pyName=, pyAccessor=HandleReplace).
                // SiDecl((System.UInt32)System.UInt32, pyName=arg_0, pyAccessor=Uint32).
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).GetSlideById(
                    arg_0   
                ), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Because the method is void, the caller must rely on the report and on argRes to
                // tell success from failure.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Calls a member that takes no arguments and returns nothing; only the receiver is
        /// converted.
        /// </summary>
        public static void call_000_JoinPortionsWithSameFormatting(IntPtr arg_self)
        {
            // The single call runs on the resolved presentation object.
            try
            {
                ((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).JoinPortionsWithSameFormatting();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // A failure inside JoinPortionsWithSameFormatting is reported; the method does not
                // rethrow.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Reads CurrentDateTime and writes it as an Int64 through GenericMarshaler.FromDateTime.
        /// The Int64 encoding is whatever FromDateTime defines.
        /// </summary>
        public static unsafe void get_CurrentDateTime(IntPtr arg_self, Int64* argRes)
        {
            // argRes is written only by FromDateTime, after the property has been read.
            try
            {
                // If the cast or the getter throws, FromDateTime is never called and *argRes keeps
                // its earlier value.
                GenericMarshaler.FromDateTime(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).CurrentDateTime, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // The failure is reported and the method returns without touching argRes.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Sets CurrentDateTime from an Int64 decoded by GenericMarshaler.ToDateTime, the
        /// counterpart of FromDateTime in the getter above.
        /// </summary>
        public static void set_CurrentDateTime(IntPtr arg_self, Int64 arg_0)
        {
            // The value is decoded after the receiver is resolved but before the property setter
            // runs.
            try
            {
                ((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).CurrentDateTime = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // A decoding failure or a setter failure is reported here.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Property getters of this shape read one property and hand it to
        /// GenericMarshaler.FromImplInstance, which writes the result through argRes.
        /// </summary>
        public static unsafe void get_HeaderFooterManager(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // The getter runs before FromImplInstance, so a throwing getter leaves argRes
            // unwritten by this method.
            try
            {
                // The property value goes straight to the marshaler with no local copy or check.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).HeaderFooterManager, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // The method is void, so a failure is visible to the caller only through the
                // report and an unchanged argRes.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The same out-pointer pattern, for ProtectionManager.
        /// </summary>
        public static unsafe void get_ProtectionManager(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // FromImplInstance receives whatever the getter returns, including null if the
                // getter yields it.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).ProtectionManager, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Getter and marshaler failures are both reported here.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Hands the Slides collection to FromImplInstance via argRes.
        /// </summary>
        public static unsafe void get_Slides(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // One property read per call; nothing is kept in this class between calls.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).Slides, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Reported, not rethrown.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The Sections collection, returned through argRes.
        /// </summary>
        public static unsafe void get_Sections(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Resolve and cast, then read the property, then marshal.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).Sections, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // A failure leaves argRes as the caller set it, unless FromImplInstance itself had
                // already begun.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// SlideSize, returned through the out pointer.
        /// </summary>
        public static unsafe void get_SlideSize(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The same steps as the other out-pointer getters.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).SlideSize, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Reported without rethrow.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// NotesSize, returned through argRes.
        /// </summary>
        public static unsafe void get_NotesSize(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The value goes to FromImplInstance, not to the Size marshaler used for thumbnail
                // arguments.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).NotesSize, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Failures are reported here.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// LayoutSlides, through argRes.
        /// </summary>
        public static unsafe void get_LayoutSlides(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The getter is evaluated before marshaling begins.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).LayoutSlides, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Reported, not rethrown.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Masters, through argRes.
        /// </summary>
        public static unsafe void get_Masters(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Resolve, read, marshal, in that order.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).Masters, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Failures are reported.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// MasterNotesSlideManager, through argRes.
        /// </summary>
        public static unsafe void get_MasterNotesSlideManager(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The property value is passed straight to FromImplInstance.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).MasterNotesSlideManager, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Reported without rethrow.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// MasterHandoutSlideManager, through argRes.
        /// </summary>
        public static unsafe void get_MasterHandoutSlideManager(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The same order as the other getters: cast, read, marshal.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).MasterHandoutSlideManager, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Failures are reported.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// FontsManager, through argRes.
        /// </summary>
        public static unsafe void get_FontsManager(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The getter runs on the resolved presentation.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).FontsManager, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Reported, not rethrown.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// DefaultTextStyle, through argRes.
        /// </summary>
        public static unsafe void get_DefaultTextStyle(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Marshaled with FromImplInstance like the other object-valued properties.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).DefaultTextStyle, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Failures are reported.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// CommentAuthors, through argRes.
        /// </summary>
        public static unsafe void get_CommentAuthors(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The property is read, then marshaled.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).CommentAuthors, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Reported without rethrow.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// DocumentProperties, through argRes.
        /// </summary>
        public static unsafe void get_DocumentProperties(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // One read and one marshal call.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).DocumentProperties, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Failures are reported.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Images, through argRes.
        /// </summary>
        public static unsafe void get_Images(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Same steps as the other collection getters.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).Images, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Reported, not rethrown.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Audios, through argRes.
        /// </summary>
        public static unsafe void get_Audios(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Read, then marshaled through the out pointer.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).Audios, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Failures are reported.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Videos, through argRes.
        /// </summary>
        public static unsafe void get_Videos(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Passed directly to FromImplInstance.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).Videos, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Reported without rethrow.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// CustomData, through argRes.
        /// </summary>
        public static unsafe void get_CustomData(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Same getter pattern.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).CustomData, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Failures are reported.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// VbaProject, through argRes. It is paired with set_VbaProject below, which writes the
        /// property.
        /// </summary>
        public static unsafe void get_VbaProject(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Read, then marshaled.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).VbaProject, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Reported, not rethrown.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Assigns VbaProject from a handle. The cast lets null through if ToObjInstance yields
        /// null, so a null value reaches the setter unchanged.
        /// </summary>
        public static void set_VbaProject(IntPtr arg_self, IntPtr arg_0)
        {
            // The new value is converted after the receiver and before the assignment.
            try
            {
                // SiDecl((Aspose.Slides.Vba.IVbaProject)System.Object, pyName=, pyAccessor=HandleResolve).
                ((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).VbaProject = (Aspose.Slides.Vba.IVbaProject) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // An InvalidCastException for an object that is not an IVbaProject is reported
                // here, and the property is left as it was.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns SourceFormat as its underlying Int32. On a caught exception it returns 0, so the
        /// return value alone cannot tell a source format whose value is 0 from a failed or
        /// interrupted read.
        /// </summary>
        public static Int32 get_SourceFormat(IntPtr arg_self)
        {
            // A scalar is returned directly, so no out pointer is needed.
            try
            {
                // The enum-to-Int32 cast keeps the numeric value unchanged.
                return ((Int32) ((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).SourceFormat);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt yields 0 with no report.
                return default(Int32);
            }
            catch (Exception exception)
            {
                // Reported before 0 is returned.
                ExchangeHost.ReportException(exception);
                // The default for Int32 is 0.
                return default(Int32);
            }
        }

        /// <summary>
        /// MasterTheme, through argRes.
        /// </summary>
        public static unsafe void get_MasterTheme(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Same out-pointer getter steps.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).MasterTheme, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Failures are reported.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// HyperlinkQueries, through argRes.
        /// </summary>
        public static unsafe void get_HyperlinkQueries(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Read, then marshaled.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).HyperlinkQueries, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Reported, not rethrown.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// ViewProperties, through argRes.
        /// </summary>
        public static unsafe void get_ViewProperties(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Passed to FromImplInstance.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).ViewProperties, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Failures are reported.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns FirstSlideNumber directly as an Int32. Failures and interrupts also return 0,
        /// which a caller cannot tell apart from a stored 0 by value alone.
        /// </summary>
        public static Int32 get_FirstSlideNumber(IntPtr arg_self)
        {
            // No marshaler is involved; the int passes through unchanged.
            try
            {
                // The property value is returned as is.
                return (((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).FirstSlideNumber);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt: 0, no report.
                return default(Int32);
            }
            catch (Exception exception)
            {
                // Reported before the fallback value is returned.
                ExchangeHost.ReportException(exception);
                // The fallback value is 0.
                return default(Int32);
            }
        }

        /// <summary>
        /// Sets FirstSlideNumber from a raw Int32. Any range check belongs to the property setter,
        /// not to this method.
        /// </summary>
        public static void set_FirstSlideNumber(IntPtr arg_self, Int32 arg_0)
        {
            // The value is assigned without conversion.
            try
            {
                ((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).FirstSlideNumber = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // A setter exception is reported and the value is not applied by this method.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The only property getter here that returns an IntPtr from FromObjInstance instead of
        /// writing through argRes. It matches GetThumbnails in that IntPtr.Zero means failure.
        /// </summary>
        public static IntPtr get_AllCustomXmlParts(IntPtr arg_self)
        {
            // Read, then wrapped as a returned handle.
            try
            {
                // FromObjInstance is called only after the property read succeeds.
                return GenericMarshaler.FromObjInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).AllCustomXmlParts);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns a zero handle.
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                // Reported before the zero handle is returned.
                ExchangeHost.ReportException(exception);
                // IntPtr.Zero is the failure result.
                return default(IntPtr);
            }
        }

        /// <summary>
        /// DigitalSignatures, through argRes.
        /// </summary>
        public static unsafe void get_DigitalSignatures(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Same out-pointer pattern.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).DigitalSignatures, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Failures are reported.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns the presentation's AsIDisposable property through argRes, so the caller gets
        /// that property's value as its own handle.
        /// </summary>
        public static unsafe void get_AsIDisposable(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The property is read and marshaled like any other object property.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).AsIDisposable, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Reported, not rethrown.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// The AsIPresentationComponent property, through argRes.
        /// </summary>
        public static unsafe void get_AsIPresentationComponent(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // Marshaled with FromImplInstance.
                GenericMarshaler.FromImplInstance(((Aspose.Slides.IPresentation) GenericMarshaler.ToObjInstance(arg_self)).AsIPresentationComponent, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Failures are reported.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Tells whether the object behind a handle is an IPresentation, and marks the Boolean
        /// return for marshaling as one byte (UnmanagedType.I1). It reads obj as a GCHandle pointer
        /// and has no try block. GCHandle.FromIntPtr throws on IntPtr.Zero, so callers must pass a
        /// nonzero handle.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            // The is test returns false both for a null Target and for any object that does not
            // implement IPresentation.
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Slides.IPresentation;
        }
   }
}
