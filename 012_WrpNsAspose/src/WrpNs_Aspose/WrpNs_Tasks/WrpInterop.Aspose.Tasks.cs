#pragma warning disable 0628, 0618
#nullable enable

using System;
using Aspose.PyGC;
using System.Collections.Generic;
using Aspose.Tasks;
using System.Collections;
using Aspose.Tasks.Connectivity;
using System.Drawing.Printing;
using Aspose.Tasks.Saving;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    /// <summary>
    /// Each public method wraps exactly one Project operation, and the name prefix matches what the
    /// body does: ctor_ runs a constructor, call_ runs a method, get_ and set_ read or assign a
    /// property, and btp_ answers a type query. Every wrapper shares the same two-catch shape, so a
    /// change to error handling has to be repeated in each one to keep them consistent.
    /// </summary>
    public static class WrpCs_Project_B8BECF0A
    {
        /// <summary>
        /// Builds an empty Project with the parameterless constructor and hands back a handle to
        /// it; a zero handle means no object was made.
        /// </summary>
        public static IntPtr ctor_000_Project()
        {
            // The try covers both the construction and the conversion of the new object into a
            // handle, so a failure in either step ends in IntPtr.Zero instead of an exception
            // crossing into native code.
            try
            {
                // A `new` expression never yields null, which is why the not-null conversion can
                // be used here without a check.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Project());
            } catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the zero handle is the only sign that nothing was
                // created, and the caller is expected to deal with the interrupt through its own
                // channel.
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                // Reporting happens before the return, so by the time the caller sees IntPtr.Zero
                // the exception has already been passed to the host. The interrupt catch sits
                // above this one because C# rejects a catch clause that follows a more general
                // clause already covering its type, and every catchable type derives from
                // System.Exception.
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Two-string constructor overload. C# evaluates arguments left to right, so iarg_0 is
        /// converted before iarg_1, and an exception in the first conversion means the second
        /// pointer is never read.
        /// </summary>
        public unsafe static IntPtr ctor_001_Project(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // Both string conversions run before the constructor, so any failure in them is
                // reported the same way as a failure inside the constructor itself.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Project(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Single-string constructor overload; it differs from ctor_001 only in having one
        /// PyStringArg instead of two, and the conversion of that one pointer is the only
        /// marshaling step.
        /// </summary>
        public unsafe static IntPtr ctor_002_Project(PyStringArg* iarg_0)
        {
            try
            {
                // The converted string goes straight to Project's one-string constructor, and
                // whatever that constructor throws is reported and turned into IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Project(GenericMarshaler.ToString(iarg_0)));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Stream-plus-Primavera-options constructor. The VariantArg is turned into a stream by
        /// WrpStream.ToProtoStream, and the handle is resolved and cast to PrimaveraReadOptions; a
        /// handle to any other type makes the explicit cast throw InvalidCastException, which is
        /// reported and yields IntPtr.Zero, while a handle that resolves to null passes the cast
        /// and reaches the constructor as null.
        /// </summary>
        public unsafe static IntPtr ctor_003_Project(VariantArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                // The stream is converted before the options handle is resolved, following C#'s
                // left-to-right argument order.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Project(WrpStream.ToProtoStream(iarg_0), (Aspose.Tasks.PrimaveraReadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Stream-only constructor overload; the VariantArg is the sole input and goes through the
        /// same stream conversion used by the other stream overloads in this class.
        /// </summary>
        public unsafe static IntPtr ctor_004_Project(VariantArg* iarg_0)
        {
            try
            {
                // Nothing but the stream conversion and the constructor sit inside the try, so the
                // zero handle here means one of those two threw.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Project(WrpStream.ToProtoStream(iarg_0)));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Path-plus-Primavera-options overload. Its native shape (PyStringArg*, IntPtr) is
        /// identical to ctor_008, so only the chosen number decides whether the handle is cast to
        /// PrimaveraReadOptions or LoadOptions; passing a LoadOptions handle here fails the cast
        /// and comes back as IntPtr.Zero with the error reported.
        /// </summary>
        public unsafe static IntPtr ctor_005_Project(PyStringArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                // The options object is resolved after the path string is converted, so a bad
                // string pointer is reported before the handle is ever looked at.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Project(GenericMarshaler.ToString(iarg_0), (Aspose.Tasks.PrimaveraReadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Constructs a Project from a DbSettings object; this is the only constructor wrapper
        /// whose single input is an object handle, with no string or stream.
        /// </summary>
        public static IntPtr ctor_006_Project(IntPtr iarg_0)
        {
            try
            {
                // The cast to Aspose.Tasks.Connectivity.DbSettings accepts that type or any type
                // derived from it; an unrelated object ends in a reported InvalidCastException and
                // IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Project((Aspose.Tasks.Connectivity.DbSettings)GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Stream-plus-string constructor overload; the stream is produced from the VariantArg
        /// first and the PyStringArg is converted second.
        /// </summary>
        public unsafe static IntPtr ctor_007_Project(VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // Both converted values go to the (Stream, string) constructor; whichever step
                // fails first is the one that gets reported.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Project(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToString(iarg_1)));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Path-plus-LoadOptions overload, sharing its native parameter types with ctor_005; the
        /// cast target LoadOptions is what distinguishes the two.
        /// </summary>
        public unsafe static IntPtr ctor_008_Project(PyStringArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                // A handle to a PrimaveraReadOptions object passed here reaches this LoadOptions
                // cast, which throws only if that object's type is not LoadOptions or derived from
                // it.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Project(GenericMarshaler.ToString(iarg_0), (Aspose.Tasks.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Stream-plus-LoadOptions overload; it has the same native shape (VariantArg*, IntPtr) as
        /// ctor_003, so again the overload number alone selects LoadOptions over
        /// PrimaveraReadOptions.
        /// </summary>
        public unsafe static IntPtr ctor_009_Project(VariantArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                // The stream conversion and the handle resolution both run inside the try, so
                // either can be the source of a reported error.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Project(WrpStream.ToProtoStream(iarg_0), (Aspose.Tasks.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Static query that takes only a file path and needs no Project instance, so there is no
        /// `self` handle to resolve.
        /// </summary>
        public unsafe static IntPtr call_000_GetProjectFileInfo(PyStringArg* iarg_0)
        {
            try
            {
                // Unlike the constructors, the library's return value is converted with
                // FromObjInstance rather than the not-null variant, since it is not a freshly
                // created object known to be non-null.
                return GenericMarshaler.FromObjInstance(Aspose.Tasks.Project.GetProjectFileInfo(GenericMarshaler.ToString(iarg_0)));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Stream version of the static file-info query; the VariantArg becomes a stream through
        /// the same WrpStream conversion the stream constructors use.
        /// </summary>
        public unsafe static IntPtr call_001_GetProjectFileInfo(VariantArg* iarg_0)
        {
            try
            {
                // The stream is converted first, then handed straight to the static
                // GetProjectFileInfo, whose result is returned as a handle.
                return GenericMarshaler.FromObjInstance(Aspose.Tasks.Project.GetProjectFileInfo(WrpStream.ToProtoStream(iarg_0)));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Runs Recalculate on the project behind `self`. Void wrappers have no return value to
        /// signal failure, so after a non-interrupt error the reported exception is the only trace,
        /// and after an interrupt there is none at all.
        /// </summary>
        public static void call_000_Recalculate(IntPtr self)
        {
            // Resolving `self` and casting it to Project happen inside the try, so a handle to a
            // non-Project object is reported as InvalidCastException, and a handle resolving to
            // null is reported as NullReferenceException when the method is called on it.
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Recalculate();
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // The exception object is passed on unchanged, so the host sees the library's own
                // exception type and message.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Recalculate overload with one flag passed as an int. System.Convert.ToBoolean(int) maps
        /// 0 to false and every other value to true, so 1, -1 and 2 all arrive as true.
        /// </summary>
        public static void call_001_Recalculate(IntPtr self, int iarg_0)
        {
            // The flag conversion cannot throw for any int, so the only failure sources here are
            // resolving `self` and the recalculation itself.
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Recalculate(System.Convert.ToBoolean(iarg_0));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Saves to a path with a SimpleSaveOptions object; the options handle is cast to that
        /// type, so any object of another type ends in a reported InvalidCastException and nothing
        /// is saved.
        /// </summary>
        public unsafe static void call_000_Save(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (Aspose.Tasks.Saving.SimpleSaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // A failed save leaves no return code; the reported exception is the caller's only
                // signal.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Saves to a path in a format chosen by an int cast to SaveFileFormat. Enum casts in C# do
        /// not validate, so an int with no matching SaveFileFormat member still reaches Save as
        /// that numeric value and any rejection comes from the library.
        /// </summary>
        public unsafe static void call_001_Save(IntPtr self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (Aspose.Tasks.Saving.SaveFileFormat)iarg_1);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // Reporting is the only outcome of an unsupported format value here; no code is
                // returned.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Path-only Save overload; the format choice is left entirely to the library's
        /// one-argument Save.
        /// </summary>
        public unsafe static void call_002_Save(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // As with the other void wrappers, this catch is where both a bad path string and
                // a failure inside Save end up.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Saves into a stream built from the VariantArg, with a SimpleSaveOptions object; the
        /// stream conversion happens before the options handle is resolved.
        /// </summary>
        public unsafe static void call_003_Save(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (Aspose.Tasks.Saving.SimpleSaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // An exception from the stream conversion and one from Save are reported through
                // this same clause, so they are told apart only by the exception itself.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Stream-plus-format Save overload; the int goes through the same unchecked SaveFileFormat
        /// cast as call_001_Save.
        /// </summary>
        public unsafe static void call_004_Save(IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (Aspose.Tasks.Saving.SaveFileFormat)iarg_1);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // Reporting here covers a failed stream conversion, a bad `self` handle and a
                // rejected format alike.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Writes a report into a stream built from the VariantArg, using the one-argument
        /// SaveReport with no report type.
        /// </summary>
        public unsafe static void call_000_SaveReport(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).SaveReport(WrpStream.ToProtoStream(iarg_0));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // No result is returned, so a failed report is visible only as the reported
                // exception.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Path-only SaveReport overload; the PyStringArg is converted and passed straight through.
        /// </summary>
        public unsafe static void call_001_SaveReport(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).SaveReport(GenericMarshaler.ToString(iarg_0));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // A bad string pointer and a failing report write both land in this catch.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Stream-plus-ReportType overload; the int is cast to
        /// Aspose.Tasks.Visualization.ReportType without a range check, so an undefined code
        /// reaches SaveReport unchanged.
        /// </summary>
        public unsafe static void call_002_SaveReport(IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).SaveReport(WrpStream.ToProtoStream(iarg_0), (Aspose.Tasks.Visualization.ReportType)iarg_1);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // Whatever SaveReport throws for an unsupported report type is reported here
                // rather than returned.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Path-plus-ReportType overload, the path counterpart of call_002_SaveReport with the same
        /// unchecked enum cast.
        /// </summary>
        public unsafe static void call_003_SaveReport(IntPtr self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).SaveReport(GenericMarshaler.ToString(iarg_0), (Aspose.Tasks.Visualization.ReportType)iarg_1);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // The path conversion runs before the enum cast, so a bad path pointer is the
                // error reported even if the type code is also out of range.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Saves the project as a template at a path, with a SaveTemplateOptions object resolved
        /// from the handle and cast to that type.
        /// </summary>
        public unsafe static void call_000_SaveAsTemplate(IntPtr self, PyStringArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).SaveAsTemplate(GenericMarshaler.ToString(iarg_0), (Aspose.Tasks.Saving.SaveTemplateOptions)GenericMarshaler.ToObjInstance(iarg_1));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // Failure of the cast, the path conversion or the save itself all end here.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Path-only template save; no options object is resolved, so the library's defaults apply.
        /// </summary>
        public unsafe static void call_001_SaveAsTemplate(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).SaveAsTemplate(GenericMarshaler.ToString(iarg_0));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // A save that fails is visible only through this report.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Stream-only template save; the VariantArg becomes the target stream through
        /// WrpStream.ToProtoStream.
        /// </summary>
        public unsafe static void call_002_SaveAsTemplate(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).SaveAsTemplate(WrpStream.ToProtoStream(iarg_0));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // As in the other stream wrappers, a failed stream conversion is reported here
                // before the library is ever called.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Stream-plus-options template save; same cast rule as call_000_SaveAsTemplate, applied
        /// after the stream conversion.
        /// </summary>
        public unsafe static void call_003_SaveAsTemplate(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).SaveAsTemplate(WrpStream.ToProtoStream(iarg_0), (Aspose.Tasks.Saving.SaveTemplateOptions)GenericMarshaler.ToObjInstance(iarg_1));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // Either conversion failing prevents the save entirely, and only the first
                // exception is reported.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Page count for a SaveOptions object. The cast targets Aspose.Tasks.Saving.SaveOptions,
        /// so an object of any type derived from it passes the cast as well.
        /// </summary>
        public static int call_000_GetPageCount(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                // The library's int is returned unchanged on success.
                return ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).GetPageCount((Aspose.Tasks.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException)
            {
                // default(int) is 0, the same value a real page count of 0 would have, so the
                // result alone cannot tell a failure from an empty page count.
                return default(int);
            } catch (System.Exception _ex_1)
            {
                // After reporting, the same 0 is returned as in the interrupt case.
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Page count with no arguments, using the library's default layout.
        /// </summary>
        public static int call_001_GetPageCount(IntPtr self)
        {
            try
            {
                // The count comes straight from GetPageCount; nothing is adjusted or cached.
                return ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).GetPageCount();
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Page count for a Timescale given as an int. This has the same (IntPtr, int) shape as
        /// call_003_GetPageCount, so an int meant as a PresentationFormat passed here is silently
        /// read as a Timescale.
        /// </summary>
        public static int call_002_GetPageCount(IntPtr self, int iarg_0)
        {
            try
            {
                // The enum cast does not validate, so, for example, a value with no Timescale
                // member still reaches GetPageCount unchanged.
                return ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).GetPageCount((Aspose.Tasks.Visualization.Timescale)iarg_0);
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Page count for a PresentationFormat given as an int; the counterpart of call_002 with
        /// the same native shape but a different enum.
        /// </summary>
        public static int call_003_GetPageCount(IntPtr self, int iarg_0)
        {
            try
            {
                // Only the cast target differs from call_002; the surrounding conversion and error
                // handling are the same.
                return ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).GetPageCount((Aspose.Tasks.Visualization.PresentationFormat)iarg_0);
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Page count for a presentation format and a timescale, in that order.
        /// call_006_GetPageCount has the same (IntPtr, int, int) shape but reads its first int as a
        /// PageSize, so swapping the two numbers gives a result computed for a different first
        /// argument.
        /// </summary>
        public static int call_004_GetPageCount(IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                // The first int is cast to PresentationFormat and the second to Timescale; neither
                // cast checks its range.
                return ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).GetPageCount((Aspose.Tasks.Visualization.PresentationFormat)iarg_0, (Aspose.Tasks.Visualization.Timescale)iarg_1);
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Page count for a page size, a timescale and a date range. The two longs are turned into
        /// DateTime values by GenericMarshaler.ToDateTime in argument order, start before finish,
        /// and the encoding of those longs is whatever that converter expects.
        /// </summary>
        public static int call_005_GetPageCount(IntPtr self, int iarg_0, int iarg_1, long iarg_2, long iarg_3)
        {
            try
            {
                // A long that ToDateTime cannot convert throws before GetPageCount runs, and the
                // result is then the reported 0.
                return ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).GetPageCount((Aspose.Tasks.Visualization.PageSize)iarg_0, (Aspose.Tasks.Visualization.Timescale)iarg_1, GenericMarshaler.ToDateTime(iarg_2), GenericMarshaler.ToDateTime(iarg_3));
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Page count for a page size and a timescale, without a date range; same native shape as
        /// call_004 but with PageSize as the first enum.
        /// </summary>
        public static int call_006_GetPageCount(IntPtr self, int iarg_0, int iarg_1)
        {
            try
            {
                // The first int is cast to PageSize here, not PresentationFormat, which is the
                // only difference from call_004.
                return ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).GetPageCount((Aspose.Tasks.Visualization.PageSize)iarg_0, (Aspose.Tasks.Visualization.Timescale)iarg_1);
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Copies the project behind `self` into the project behind iarg_0. Both handles are
        /// resolved and cast to Project, so passing a handle of any other type as the target fails
        /// with a reported InvalidCastException and nothing is copied.
        /// </summary>
        public static void call_000_CopyTo(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).CopyTo((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // The copy gives no result, so a failed copy is known only from this report.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// CopyTo overload with a CopyToOptions handle as a third input; all three handles are
        /// resolved before CopyTo runs.
        /// </summary>
        public static void call_001_CopyTo(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).CopyTo((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Tasks.CopyToOptions)GenericMarshaler.ToObjInstance(iarg_1));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // A failing option cast stops the copy before it starts, and the error comes
                // through this report.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Prints with the library's defaults; there are no inputs besides `self`.
        /// </summary>
        public static void call_000_Print(IntPtr self)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Print();
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // A printing failure is reported here and the call returns normally.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Prints with a PrintOptions object. Its native shape (IntPtr, IntPtr) is the same as
        /// call_003_Print, so a PrinterSettings handle sent here fails the PrintOptions cast and is
        /// reported.
        /// </summary>
        public static void call_001_Print(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Print((Aspose.Tasks.Saving.PrintOptions)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // The cast failure and any error raised during printing share this clause.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Prints using a single string argument converted from the PyStringArg.
        /// </summary>
        public unsafe static void call_002_Print(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Print(GenericMarshaler.ToString(iarg_0));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // A bad string pointer is reported here before Print is called.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Prints with a System.Drawing.Printing.PrinterSettings object resolved from the handle; a
        /// PrintOptions handle passed here fails this cast.
        /// </summary>
        public static void call_003_Print(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Print((System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // Reporting is the only outcome when the settings object cannot be used.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Printer settings plus a string; the handle is resolved before the string is converted.
        /// </summary>
        public unsafe static void call_004_Print(IntPtr self, IntPtr iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Print((System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // Either conversion or the print itself can be the source of the reported error.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Printer settings plus PrintOptions, each from its own handle and cast to its own type;
        /// swapping the two handles fails the first cast.
        /// </summary>
        public static void call_005_Print(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Print((System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Tasks.Saving.PrintOptions)GenericMarshaler.ToObjInstance(iarg_1));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // The first failing cast stops the call, and only that exception is reported.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// The three-argument Print: printer settings, print options and a string, converted in
        /// that order.
        /// </summary>
        public unsafe static void call_006_Print(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Print((System.Drawing.Printing.PrinterSettings)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Tasks.Saving.PrintOptions)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString(iarg_2));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // No return value, so all three conversions and the print share this single
                // reporting path.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Sets a baseline of the type given by an int cast to BaselineType; the cast is unchecked,
        /// so the library alone decides whether an undefined value is accepted.
        /// </summary>
        public static void call_000_SetBaseline(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).SetBaseline((Aspose.Tasks.BaselineType)iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // A rejected baseline type surfaces only as a reported exception.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Baseline for a chosen set of tasks. The VariantArg is converted by ToTwinOrgnInstance
        /// into an IEnumerable of Aspose.Tasks.Task, with WrpEnumerable_DA48C6D4 as the second type
        /// argument of that call, and the result is handed to SetBaseline together with the cast
        /// baseline type.
        /// </summary>
        public unsafe static void call_001_SetBaseline(IntPtr self, int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).SetBaseline((Aspose.Tasks.BaselineType)iarg_0, GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<Aspose.Tasks.Task>, WrpEnumerable_DA48C6D4>(iarg_1));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // A VariantArg that cannot be converted to the task sequence is reported here and
                // no baseline is set.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Marks project work complete up to a date. The long goes through
        /// GenericMarshaler.ToDateTime and the int through Convert.ToBoolean, so 0 gives false and
        /// any nonzero value gives true.
        /// </summary>
        public static void call_000_UpdateProjectWorkAsComplete(IntPtr self, long iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).UpdateProjectWorkAsComplete(GenericMarshaler.ToDateTime(iarg_0), System.Convert.ToBoolean(iarg_1));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // Both conversions happen inside the try, so an unconvertible date is reported
                // just like a library failure.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// The same update limited to a list produced from the VariantArg by
        /// SiApiList_DA48C6D4.ToProtoList, the converter also used by
        /// call_001_RescheduleUncompletedWorkToStartAfter.
        /// </summary>
        public unsafe static void call_001_UpdateProjectWorkAsComplete(IntPtr self, long iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).UpdateProjectWorkAsComplete(GenericMarshaler.ToDateTime(iarg_0), System.Convert.ToBoolean(iarg_1), SiApiList_DA48C6D4.ToProtoList(iarg_2, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // A list that fails to convert stops the update before it begins, and the error is
                // reported here.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Reschedules uncompleted work to start after a date converted from the long argument.
        /// </summary>
        public static void call_000_RescheduleUncompletedWorkToStartAfter(IntPtr self, long iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).RescheduleUncompletedWorkToStartAfter(GenericMarshaler.ToDateTime(iarg_0));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // A failure leaves the schedule in whatever state the library left it in; this
                // wrapper only reports.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Reschedule overload with a task list, converted by the same
        /// SiApiList_DA48C6D4.ToProtoList call with the PyInterrupt origin tag as
        /// call_001_UpdateProjectWorkAsComplete.
        /// </summary>
        public unsafe static void call_001_RescheduleUncompletedWorkToStartAfter(IntPtr self, long iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).RescheduleUncompletedWorkToStartAfter(GenericMarshaler.ToDateTime(iarg_0), SiApiList_DA48C6D4.ToProtoList(iarg_1, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // The list conversion is the second argument, so it runs after the date conversion
                // and before the reschedule.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Renumbers WBS codes using the library's parameterless overload.
        /// </summary>
        public static void call_000_RenumberWBSCode(IntPtr self)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).RenumberWBSCode();
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // Renumbering gives no result, so the report is the only failure signal.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Renumber overload that takes a list converted by SiApiList_1C150A13.ToProtoList, which
        /// is a different converter from the one used by the baseline and reschedule wrappers.
        /// </summary>
        public unsafe static void call_001_RenumberWBSCode(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).RenumberWBSCode(SiApiList_1C150A13.ToProtoList(iarg_0, PyExceptionOrigin.PyInterrupt));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // An unconvertible list is reported here and no renumbering happens.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Converts a double into a Duration through the project. The Duration result is a struct,
        /// so it is wrapped in a new SiApiStruct&lt;Duration&gt; to give it an object identity;
        /// each call creates a new wrapper, so two calls with the same number return two different
        /// handles.
        /// </summary>
        public static IntPtr call_000_GetDuration(IntPtr self, double iarg_0)
        {
            try
            {
                // The wrapper is created with `new`, so it is never null and the not-null
                // conversion applies.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).GetDuration(iarg_0)));
            } catch (PyInterruptContextException)
            {
                // IntPtr.Zero stands in for "no Duration", since a real result is always a
                // non-zero handle to a wrapper.
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Duration from a double and a TimeUnitType passed as sbyte. The sbyte is cast to the enum
        /// without a range check, so every value from -128 to 127 reaches GetDuration.
        /// </summary>
        public static IntPtr call_001_GetDuration(IntPtr self, double iarg_0, sbyte iarg_1)
        {
            try
            {
                // The value and unit go to the two-argument GetDuration, and the resulting struct
                // is wrapped in the same way as in call_000.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).GetDuration(iarg_0, (Aspose.Tasks.TimeUnitType)iarg_1)));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Duration from a TimeSpan given as a tick count and a TimeUnitType. new
        /// System.TimeSpan(long) counts in 100-nanosecond ticks, so 36,000,000,000 means one hour
        /// and 10,000 means one millisecond.
        /// </summary>
        public static IntPtr call_002_GetDuration(IntPtr self, long iarg_0, sbyte iarg_1)
        {
            try
            {
                // The TimeSpan is built inside the try; no tick value makes that constructor
                // throw, so failures here come from `self`, the unit, or GetDuration.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).GetDuration(new System.TimeSpan(iarg_0), (Aspose.Tasks.TimeUnitType)iarg_1)));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns its result through the rbpval pointer instead of a return value. The pointer is
        /// written only after SelectAllChildTasks and the conversion both succeed, so after an
        /// interrupt or a reported error the caller's VariantArg keeps whatever it held before.
        /// </summary>
        public unsafe static void call_000_SelectAllChildTasks(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                // The project is kept in a local so the library call and the conversion of its
                // result can be done as one statement on the next line.
                Project project = (Project)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(project.SelectAllChildTasks());
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // Nothing is written through rbpval on this path, so the caller must not read it
                // as a result after a reported error.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Same pointer-out pattern as call_000_SelectAllChildTasks, but for
        /// EnumerateAllChildTasks; its result also goes through FromTwinOrgnInstance.
        /// </summary>
        public unsafe static void call_000_EnumerateAllChildTasks(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                // Resolving the handle into a local first keeps the dereferenced write of the next
                // line to a single assignment.
                Project project = (Project)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(project.EnumerateAllChildTasks());
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // As in the select wrapper, a failure leaves the output slot untouched.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Looks up predecessors of one task. Both `self` and iarg_0 are resolved and cast, the
        /// second to Aspose.Tasks.Task, and the library's result is returned as a handle that may
        /// refer to null.
        /// </summary>
        public static IntPtr call_000_GetPredecessors(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                // A task handle of the wrong type fails the cast here and results in a reported
                // exception and IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).GetPredecessors((Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Recalculates resource start and finish values; the wrapper adds nothing but the handle
        /// resolution and error capture.
        /// </summary>
        public static void call_000_RecalculateResourceStartFinish(IntPtr self)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).RecalculateResourceStartFinish();
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // Any exception from the recalculation is reported, and the call returns without a
                // status.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Recalculates resource fields on the project behind `self`; it has the same structure as
        /// the neighbouring parameterless wrappers.
        /// </summary>
        public static void call_000_RecalculateResourceFields(IntPtr self)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).RecalculateResourceFields();
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // A failure leaves no trace other than this report.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Removes resource assignments the library considers invalid; nothing is returned, so the
        /// caller must query the project afterwards to see the effect.
        /// </summary>
        public static void call_000_RemoveInvalidResourceAssignments(IntPtr self)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).RemoveInvalidResourceAssignments();
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // An error during removal is reported and the project is left in whatever state
                // the library reached.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Reads the save time of the baseline chosen by an int cast to BaselineType. The DateTime
        /// goes back through GenericMarshaler.FromDateTime with the PyInterrupt origin tag, the
        /// same form every date getter in this class uses.
        /// </summary>
        public static IntPtr call_000_GetBaselineSaveTime(IntPtr self, int iarg_0)
        {
            try
            {
                // The enum cast, the library lookup and the date conversion all sit inside one
                // expression, so any of them can make this return IntPtr.Zero.
                return GenericMarshaler.FromDateTime(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).GetBaselineSaveTime((Aspose.Tasks.BaselineType)iarg_0), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Writes the save time of a chosen baseline; the int becomes the BaselineType and the long
        /// goes through GenericMarshaler.ToDateTime before the library call.
        /// </summary>
        public static void call_000_SetBaselineSaveTime(IntPtr self, int iarg_0, long iarg_1)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).SetBaselineSaveTime((Aspose.Tasks.BaselineType)iarg_0, GenericMarshaler.ToDateTime(iarg_1));
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                // Failures of either conversion or of the library setter are reported here.
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Converts a double into work as a Duration; like GetDuration, the struct is wrapped in a
        /// new SiApiStruct&lt;Duration&gt; so it can be returned as a handle.
        /// </summary>
        public static IntPtr call_000_GetWork(IntPtr self, double iarg_0)
        {
            try
            {
                // Each call allocates a fresh wrapper, so no handle returned here is shared with
                // an earlier call.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Duration>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).GetWork(iarg_0)));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// First of the NullableBool getters. The property value is a NullableBool struct, copied
        /// into a new SiApiStruct&lt;NullableBool&gt; wrapper, so later changes to the property do
        /// not show through an already returned handle.
        /// </summary>
        public static IntPtr get_ActualsInSync(IntPtr self)
        {
            try
            {
                // The wrapper is always a new non-null object, so IntPtr.Zero from this getter
                // only ever means failure.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).ActualsInSync));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Matching setter: GenericMarshaler.ToStcInstance&lt;NullableBool&gt; turns the VariantArg
        /// into the struct value that is then assigned; a VariantArg it cannot convert causes a
        /// reported exception and leaves the property unchanged.
        /// </summary>
        public unsafe static void set_ActualsInSync(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).ActualsInSync = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// AdminProject uses the same NullableBool wrapping as ActualsInSync; the read gives a
        /// snapshot wrapper, not a live view of the property.
        /// </summary>
        public static IntPtr get_AdminProject(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).AdminProject));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Setter for AdminProject; the conversion finishes before the assignment, so the property
        /// is never set to a half-converted value.
        /// </summary>
        public unsafe static void set_AdminProject(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).AdminProject = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// NullableBool getter for AreEditableActualCosts, following the wrapping rule described
        /// for ActualsInSync.
        /// </summary>
        public static IntPtr get_AreEditableActualCosts(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).AreEditableActualCosts));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The struct is converted from the VariantArg and assigned in one step; any conversion
        /// error is reported instead of being assigned.
        /// </summary>
        public unsafe static void set_AreEditableActualCosts(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).AreEditableActualCosts = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// First of the string getters. The property is converted by GenericMarshaler.FromString
        /// with the PyInterrupt origin tag and returned as a pointer; IntPtr.Zero is also what
        /// every failure returns.
        /// </summary>
        public static IntPtr get_Author(IntPtr self)
        {
            try
            {
                // Whatever FromString returns for a null property value is passed through
                // unchanged.
                return GenericMarshaler.FromString(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Author, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Matching string setter: the PyStringArg is converted by GenericMarshaler.ToString and
        /// assigned as is, with no trimming or length check here.
        /// </summary>
        public unsafe static void set_Author(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Author = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// NullableBool getter for AutoAddNewResourcesAndTasks; returns a new wrapper on every
        /// call.
        /// </summary>
        public static IntPtr get_AutoAddNewResourcesAndTasks(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).AutoAddNewResourcesAndTasks));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Setter for the same flag using the ToStcInstance&lt;NullableBool&gt; conversion.
        /// </summary>
        public unsafe static void set_AutoAddNewResourcesAndTasks(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).AutoAddNewResourcesAndTasks = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// NullableBool getter for Autolink, same snapshot wrapping as the other NullableBool
        /// getters.
        /// </summary>
        public static IntPtr get_Autolink(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Autolink));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Autolink setter; a failed VariantArg conversion leaves the previous value in place.
        /// </summary>
        public unsafe static void set_Autolink(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Autolink = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// First of the enum getters: the BaselineType is cast to int, so the caller receives its
        /// numeric value; a result of 0 can be either a real member with value 0 or a failure.
        /// </summary>
        public static int get_BaselineForEarnedValue(IntPtr self)
        {
            try
            {
                // The cast from enum to int cannot fail, so any error comes from resolving `self`
                // or from the property itself.
                return (int)((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).BaselineForEarnedValue;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Enum setter: the int is cast to BaselineType without validation, so an undefined number
        /// is stored if the property accepts it.
        /// </summary>
        public static void set_BaselineForEarnedValue(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).BaselineForEarnedValue = (Aspose.Tasks.BaselineType)iarg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Returns the project's Calendar object as a handle via FromObjInstance; the handle refers
        /// to the calendar object held by the project, not a copy made here.
        /// </summary>
        public static IntPtr get_Calendar(IntPtr self)
        {
            try
            {
                // A project without a calendar produces whatever FromObjInstance returns for null.
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Calendar);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns a calendar given by handle. The cast is to Aspose.Tasks.Calendar, and a handle
        /// that resolves to null passes the cast and is assigned as null.
        /// </summary>
        public static void set_Calendar(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Calendar = (Aspose.Tasks.Calendar)GenericMarshaler.ToObjInstance(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// String getter for Category; same FromString conversion and origin tag as Author.
        /// </summary>
        public static IntPtr get_Category(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Category, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// String setter for Category; the converted string replaces the previous value outright.
        /// </summary>
        public unsafe static void set_Category(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Category = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// String getter for Comments.
        /// </summary>
        public static IntPtr get_Comments(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Comments, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// String setter for Comments, converted with GenericMarshaler.ToString before assignment.
        /// </summary>
        public unsafe static void set_Comments(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Comments = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// String getter for Company.
        /// </summary>
        public static IntPtr get_Company(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Company, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// String setter for Company; failure of the conversion leaves the old value.
        /// </summary>
        public unsafe static void set_Company(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Company = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// First of the date getters: the DateTime is converted by GenericMarshaler.FromDateTime
        /// with the PyInterrupt origin tag and returned as a pointer-sized handle, not as a number.
        /// </summary>
        public static IntPtr get_CreationDate(IntPtr self)
        {
            try
            {
                // Because the result is a handle, IntPtr.Zero unambiguously signals a failure
                // here, unlike the int getters.
                return GenericMarshaler.FromDateTime(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).CreationDate, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Date setter: the long is converted by GenericMarshaler.ToDateTime, so it must be in the
        /// encoding that converter expects, and a value it rejects is reported without changing
        /// CreationDate.
        /// </summary>
        public static void set_CreationDate(IntPtr self, long iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).CreationDate = GenericMarshaler.ToDateTime(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Int property read directly with no conversion; a returned 0 may be either the real value
        /// or a failure.
        /// </summary>
        public static int get_CriticalSlackLimit(IntPtr self)
        {
            try
            {
                // The value comes back unchanged, including negative numbers.
                return ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).CriticalSlackLimit;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// The int is assigned without a range check here, so, for example, -5 reaches the library
        /// exactly as -5.
        /// </summary>
        public static void set_CriticalSlackLimit(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).CriticalSlackLimit = iarg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// String getter for CurrencyCode.
        /// </summary>
        public static IntPtr get_CurrencyCode(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).CurrencyCode, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// String setter for CurrencyCode; no format check is made on the code before assignment.
        /// </summary>
        public unsafe static void set_CurrencyCode(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).CurrencyCode = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Int getter for CurrencyDigits, returned unchanged.
        /// </summary>
        public static int get_CurrencyDigits(IntPtr self)
        {
            try
            {
                return ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).CurrencyDigits;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Int setter for CurrencyDigits; a value such as 2 is passed through exactly, and any
        /// range rule is left to the library.
        /// </summary>
        public static void set_CurrencyDigits(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).CurrencyDigits = iarg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// String getter for CurrencySymbol.
        /// </summary>
        public static IntPtr get_CurrencySymbol(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).CurrencySymbol, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// String setter for CurrencySymbol.
        /// </summary>
        public unsafe static void set_CurrencySymbol(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).CurrencySymbol = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Enum getter: CurrencySymbolPositionType is returned as its int value.
        /// </summary>
        public static int get_CurrencySymbolPosition(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).CurrencySymbolPosition;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Enum setter: the int is cast to CurrencySymbolPositionType without validation.
        /// </summary>
        public static void set_CurrencySymbolPosition(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).CurrencySymbolPosition = (Aspose.Tasks.CurrencySymbolPositionType)iarg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Date getter for CurrentDate, returned as a handle through FromDateTime.
        /// </summary>
        public static IntPtr get_CurrentDate(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).CurrentDate, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Date setter for CurrentDate; the long's encoding is defined by
        /// GenericMarshaler.ToDateTime.
        /// </summary>
        public static void set_CurrentDate(IntPtr self, long iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).CurrentDate = GenericMarshaler.ToDateTime(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Enum getter: the Aspose.Tasks.DateFormat value is returned as its int.
        /// </summary>
        public static int get_DateFormat(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DateFormat;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Enum setter for DateFormat; the int is cast without a range check.
        /// </summary>
        public static void set_DateFormat(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DateFormat = (Aspose.Tasks.DateFormat)iarg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// String getter for CustomDateFormat.
        /// </summary>
        public static IntPtr get_CustomDateFormat(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).CustomDateFormat, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// String setter for CustomDateFormat; the text is not parsed or checked here.
        /// </summary>
        public unsafe static void set_CustomDateFormat(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).CustomDateFormat = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Int getter for DaysPerMonth, returned unchanged.
        /// </summary>
        public static int get_DaysPerMonth(IntPtr self)
        {
            try
            {
                return ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DaysPerMonth;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Int setter for DaysPerMonth; a value such as 20 is assigned exactly as given.
        /// </summary>
        public static void set_DaysPerMonth(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DaysPerMonth = iarg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Date getter for DefaultFinishTime.
        /// </summary>
        public static IntPtr get_DefaultFinishTime(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DefaultFinishTime, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Date setter for DefaultFinishTime, converting the long with ToDateTime first.
        /// </summary>
        public static void set_DefaultFinishTime(IntPtr self, long iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DefaultFinishTime = GenericMarshaler.ToDateTime(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Enum getter: CostAccrualType returned as int.
        /// </summary>
        public static int get_DefaultFixedCostAccrual(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DefaultFixedCostAccrual;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Enum setter: the int is cast to CostAccrualType without validation.
        /// </summary>
        public static void set_DefaultFixedCostAccrual(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DefaultFixedCostAccrual = (Aspose.Tasks.CostAccrualType)iarg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Double getter; a failure returns default(double), which is 0.0, the same as a real zero
        /// rate.
        /// </summary>
        public static double get_DefaultOvertimeRate(IntPtr self)
        {
            try
            {
                // The double is returned as stored, with no rounding.
                return ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DefaultOvertimeRate;
            } catch (PyInterruptContextException)
            {
                return default(double);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(double);
            }
        }
        /// <summary>
        /// Double setter for DefaultOvertimeRate; the value is assigned exactly, and any check for
        /// negative or NaN values is left to the library.
        /// </summary>
        public static void set_DefaultOvertimeRate(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DefaultOvertimeRate = iarg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Double getter for DefaultStandardRate; 0.0 again doubles as the failure value.
        /// </summary>
        public static double get_DefaultStandardRate(IntPtr self)
        {
            try
            {
                return ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DefaultStandardRate;
            } catch (PyInterruptContextException)
            {
                return default(double);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(double);
            }
        }
        /// <summary>
        /// Double setter for DefaultStandardRate, assigned without conversion.
        /// </summary>
        public static void set_DefaultStandardRate(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DefaultStandardRate = iarg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Date getter for DefaultStartTime.
        /// </summary>
        public static IntPtr get_DefaultStartTime(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DefaultStartTime, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Date setter for DefaultStartTime.
        /// </summary>
        public static void set_DefaultStartTime(IntPtr self, long iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DefaultStartTime = GenericMarshaler.ToDateTime(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Enum getter: EarnedValueMethodType for the default task method, returned as int.
        /// </summary>
        public static int get_DefaultTaskEVMethod(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DefaultTaskEVMethod;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Enum setter: the int is cast to EarnedValueMethodType, the same enum used by
        /// set_EarnedValueMethod.
        /// </summary>
        public static void set_DefaultTaskEVMethod(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DefaultTaskEVMethod = (Aspose.Tasks.EarnedValueMethodType)iarg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Enum getter: TaskType returned as int.
        /// </summary>
        public static int get_DefaultTaskType(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DefaultTaskType;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Enum setter: the int is cast to TaskType without validation.
        /// </summary>
        public static void set_DefaultTaskType(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DefaultTaskType = (Aspose.Tasks.TaskType)iarg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// TimeUnitType travels as sbyte rather than int. The getter casts the enum to int and then
        /// to sbyte, which in C#'s default unchecked context wraps anything outside -128..127, so a
        /// numeric value of 130 would come back as -126.
        /// </summary>
        public static sbyte get_DurationFormat(IntPtr self)
        {
            try
            {
                // The double cast makes the enum's numeric value explicit before narrowing it to
                // sbyte.
                return (sbyte)(int)((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DurationFormat;
            } catch (PyInterruptContextException)
            {
                return default(sbyte);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(sbyte);
            }
        }
        /// <summary>
        /// The sbyte is cast to TimeUnitType directly, so the setter can only express values from
        /// -128 to 127.
        /// </summary>
        public static void set_DurationFormat(IntPtr self, sbyte iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DurationFormat = (Aspose.Tasks.TimeUnitType)iarg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Enum getter for EarnedValueMethod, returned as int.
        /// </summary>
        public static int get_EarnedValueMethod(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).EarnedValueMethod;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Enum setter for EarnedValueMethod, same unchecked cast as set_DefaultTaskEVMethod.
        /// </summary>
        public static void set_EarnedValueMethod(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).EarnedValueMethod = (Aspose.Tasks.EarnedValueMethodType)iarg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Date getter for ExtendedCreationDate.
        /// </summary>
        public static IntPtr get_ExtendedCreationDate(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).ExtendedCreationDate, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Date setter for ExtendedCreationDate.
        /// </summary>
        public static void set_ExtendedCreationDate(IntPtr self, long iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).ExtendedCreationDate = GenericMarshaler.ToDateTime(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Date getter for FinishDate.
        /// </summary>
        public static IntPtr get_FinishDate(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).FinishDate, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Date setter for FinishDate; whether the library accepts or adjusts the date is outside
        /// this wrapper.
        /// </summary>
        public static void set_FinishDate(IntPtr self, long iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).FinishDate = GenericMarshaler.ToDateTime(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// NullableBool getter for FiscalYearStart, wrapped in a new
        /// SiApiStruct&lt;NullableBool&gt; each time.
        /// </summary>
        public static IntPtr get_FiscalYearStart(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).FiscalYearStart));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// NullableBool setter for FiscalYearStart.
        /// </summary>
        public unsafe static void set_FiscalYearStart(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).FiscalYearStart = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Enum getter: Aspose.Tasks.Month returned as int.
        /// </summary>
        public static int get_FyStartDate(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).FyStartDate;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Enum setter: the int is cast to Month without a range check.
        /// </summary>
        public static void set_FyStartDate(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).FyStartDate = (Aspose.Tasks.Month)iarg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// NullableBool getter for HonorConstraints.
        /// </summary>
        public static IntPtr get_HonorConstraints(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).HonorConstraints));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// NullableBool setter for HonorConstraints.
        /// </summary>
        public unsafe static void set_HonorConstraints(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).HonorConstraints = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// String getter for HyperlinkBase.
        /// </summary>
        public static IntPtr get_HyperlinkBase(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).HyperlinkBase, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// String setter for HyperlinkBase; the text is stored as given.
        /// </summary>
        public unsafe static void set_HyperlinkBase(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).HyperlinkBase = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// NullableBool getter for InsertedProjectsLikeSummary.
        /// </summary>
        public static IntPtr get_InsertedProjectsLikeSummary(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).InsertedProjectsLikeSummary));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// NullableBool setter for InsertedProjectsLikeSummary.
        /// </summary>
        public unsafe static void set_InsertedProjectsLikeSummary(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).InsertedProjectsLikeSummary = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// NullableBool getter for KeepTaskOnNearestWorkingTimeWhenMadeAutoScheduled.
        /// </summary>
        public static IntPtr get_KeepTaskOnNearestWorkingTimeWhenMadeAutoScheduled(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).KeepTaskOnNearestWorkingTimeWhenMadeAutoScheduled));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// NullableBool setter for the same property, converted through ToStcInstance before
        /// assignment.
        /// </summary>
        public unsafe static void set_KeepTaskOnNearestWorkingTimeWhenMadeAutoScheduled(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).KeepTaskOnNearestWorkingTimeWhenMadeAutoScheduled = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// String getter for Keywords.
        /// </summary>
        public static IntPtr get_Keywords(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Keywords, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// String setter for Keywords; the whole string replaces the previous value, and no
        /// splitting is done here.
        /// </summary>
        public unsafe static void set_Keywords(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Keywords = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// String getter for LastAuthor.
        /// </summary>
        public static IntPtr get_LastAuthor(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).LastAuthor, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// String setter for LastAuthor.
        /// </summary>
        public unsafe static void set_LastAuthor(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).LastAuthor = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Date getter for LastPrinted.
        /// </summary>
        public static IntPtr get_LastPrinted(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).LastPrinted, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Date setter for LastPrinted.
        /// </summary>
        public static void set_LastPrinted(IntPtr self, long iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).LastPrinted = GenericMarshaler.ToDateTime(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Date getter for LastSaved.
        /// </summary>
        public static IntPtr get_LastSaved(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).LastSaved, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Date setter for LastSaved; whether a later Save overwrites this value is up to the
        /// library.
        /// </summary>
        public static void set_LastSaved(IntPtr self, long iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).LastSaved = GenericMarshaler.ToDateTime(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// String getter for Manager.
        /// </summary>
        public static IntPtr get_Manager(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Manager, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// String setter for Manager.
        /// </summary>
        public unsafe static void set_Manager(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Manager = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// The property is typed NullableBool, so it uses the NullableBool wrapping like the flag
        /// getters, not the string conversion.
        /// </summary>
        public static IntPtr get_MicrosoftProjectServerURL(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).MicrosoftProjectServerURL));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Setter for the same property, converting the VariantArg to NullableBool.
        /// </summary>
        public unsafe static void set_MicrosoftProjectServerURL(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).MicrosoftProjectServerURL = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Int getter for MinutesPerDay, returned unchanged.
        /// </summary>
        public static int get_MinutesPerDay(IntPtr self)
        {
            try
            {
                return ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).MinutesPerDay;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Int setter for MinutesPerDay; for example 480, which is eight hours, is passed through
        /// exactly, and nothing here keeps it consistent with MinutesPerWeek.
        /// </summary>
        public static void set_MinutesPerDay(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).MinutesPerDay = iarg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Int getter for MinutesPerWeek.
        /// </summary>
        public static int get_MinutesPerWeek(IntPtr self)
        {
            try
            {
                return ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).MinutesPerWeek;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Int setter for MinutesPerWeek; 2400 would equal five days of 480 minutes, but this
        /// wrapper does no such cross-check.
        /// </summary>
        public static void set_MinutesPerWeek(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).MinutesPerWeek = iarg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// NullableBool getter for MoveCompletedEndsBack.
        /// </summary>
        public static IntPtr get_MoveCompletedEndsBack(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).MoveCompletedEndsBack));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// NullableBool setter for MoveCompletedEndsBack.
        /// </summary>
        public unsafe static void set_MoveCompletedEndsBack(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).MoveCompletedEndsBack = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// NullableBool getter for MoveCompletedEndsForward.
        /// </summary>
        public static IntPtr get_MoveCompletedEndsForward(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).MoveCompletedEndsForward));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// NullableBool setter for MoveCompletedEndsForward.
        /// </summary>
        public unsafe static void set_MoveCompletedEndsForward(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).MoveCompletedEndsForward = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// NullableBool getter for MoveRemainingStartsBack.
        /// </summary>
        public static IntPtr get_MoveRemainingStartsBack(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).MoveRemainingStartsBack));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// NullableBool setter for MoveRemainingStartsBack.
        /// </summary>
        public unsafe static void set_MoveRemainingStartsBack(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).MoveRemainingStartsBack = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// NullableBool getter for MoveRemainingStartsForward.
        /// </summary>
        public static IntPtr get_MoveRemainingStartsForward(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).MoveRemainingStartsForward));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// NullableBool setter for MoveRemainingStartsForward.
        /// </summary>
        public unsafe static void set_MoveRemainingStartsForward(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).MoveRemainingStartsForward = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// NullableBool getter for MultipleCriticalPaths.
        /// </summary>
        public static IntPtr get_MultipleCriticalPaths(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).MultipleCriticalPaths));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// NullableBool setter for MultipleCriticalPaths.
        /// </summary>
        public unsafe static void set_MultipleCriticalPaths(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).MultipleCriticalPaths = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// String getter for Name.
        /// </summary>
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// String setter for Name.
        /// </summary>
        public unsafe static void set_Name(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// NullableBool getter for NewTasksAreManual.
        /// </summary>
        public static IntPtr get_NewTasksAreManual(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).NewTasksAreManual));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// NullableBool setter for NewTasksAreManual.
        /// </summary>
        public unsafe static void set_NewTasksAreManual(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).NewTasksAreManual = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// NullableBool getter for NewTasksEffortDriven.
        /// </summary>
        public static IntPtr get_NewTasksEffortDriven(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).NewTasksEffortDriven));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// NullableBool setter for NewTasksEffortDriven.
        /// </summary>
        public unsafe static void set_NewTasksEffortDriven(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).NewTasksEffortDriven = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// NullableBool getter for NewTasksEstimated.
        /// </summary>
        public static IntPtr get_NewTasksEstimated(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).NewTasksEstimated));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// NullableBool setter for NewTasksEstimated.
        /// </summary>
        public unsafe static void set_NewTasksEstimated(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).NewTasksEstimated = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Enum getter: TaskStartDateType returned as int.
        /// </summary>
        public static int get_NewTaskStartDate(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).NewTaskStartDate;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Enum setter: the int is cast to TaskStartDateType without validation.
        /// </summary>
        public static void set_NewTaskStartDate(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).NewTaskStartDate = (Aspose.Tasks.TaskStartDateType)iarg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// NullableBool getter for ProjectExternallyEdited.
        /// </summary>
        public static IntPtr get_ProjectExternallyEdited(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).ProjectExternallyEdited));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// NullableBool setter for ProjectExternallyEdited.
        /// </summary>
        public unsafe static void set_ProjectExternallyEdited(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).ProjectExternallyEdited = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// NullableBool getter for RemoveFileProperties.
        /// </summary>
        public static IntPtr get_RemoveFileProperties(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).RemoveFileProperties));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// NullableBool setter for RemoveFileProperties.
        /// </summary>
        public unsafe static void set_RemoveFileProperties(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).RemoveFileProperties = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Int getter for Revision; 0 is both a possible revision and the failure value.
        /// </summary>
        public static int get_Revision(IntPtr self)
        {
            try
            {
                return ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Revision;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Int setter for Revision, assigned exactly as given.
        /// </summary>
        public static void set_Revision(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Revision = iarg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Int getter for SaveVersion.
        /// </summary>
        public static int get_SaveVersion(IntPtr self)
        {
            try
            {
                return ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).SaveVersion;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Int setter for SaveVersion; the number is not checked against any list here.
        /// </summary>
        public static void set_SaveVersion(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).SaveVersion = iarg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// NullableBool getter for ScheduleFromStart.
        /// </summary>
        public static IntPtr get_ScheduleFromStart(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).ScheduleFromStart));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// NullableBool setter for ScheduleFromStart.
        /// </summary>
        public unsafe static void set_ScheduleFromStart(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).ScheduleFromStart = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Plain bool property returned as int: System.Convert.ToInt32(bool) gives 1 for true and 0
        /// for false, so 0 is also indistinguishable from the failure value.
        /// </summary>
        public static int get_ShowProjectSummaryTask(IntPtr self)
        {
            try
            {
                // This property is a plain bool, not NullableBool, which is why it goes through
                // Convert rather than a struct wrapper.
                return System.Convert.ToInt32(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).ShowProjectSummaryTask);
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Plain bool setter: Convert.ToBoolean(int) makes 0 false and every other int true, so 1
        /// and 5 set the same value.
        /// </summary>
        public static void set_ShowProjectSummaryTask(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).ShowProjectSummaryTask = System.Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// NullableBool getter for SplitsInProgressTasks.
        /// </summary>
        public static IntPtr get_SplitsInProgressTasks(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).SplitsInProgressTasks));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// NullableBool setter for SplitsInProgressTasks.
        /// </summary>
        public unsafe static void set_SplitsInProgressTasks(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).SplitsInProgressTasks = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// NullableBool getter for SpreadActualCost.
        /// </summary>
        public static IntPtr get_SpreadActualCost(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).SpreadActualCost));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// NullableBool setter for SpreadActualCost.
        /// </summary>
        public unsafe static void set_SpreadActualCost(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).SpreadActualCost = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// NullableBool getter for SpreadPercentComplete.
        /// </summary>
        public static IntPtr get_SpreadPercentComplete(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).SpreadPercentComplete));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// NullableBool setter for SpreadPercentComplete.
        /// </summary>
        public unsafe static void set_SpreadPercentComplete(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).SpreadPercentComplete = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Date getter for StartDate.
        /// </summary>
        public static IntPtr get_StartDate(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).StartDate, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Date setter for StartDate; any rescheduling this causes happens inside the library, not
        /// here.
        /// </summary>
        public static void set_StartDate(IntPtr self, long iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).StartDate = GenericMarshaler.ToDateTime(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Date getter for StatusDate.
        /// </summary>
        public static IntPtr get_StatusDate(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).StatusDate, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Date setter for StatusDate.
        /// </summary>
        public static void set_StatusDate(IntPtr self, long iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).StatusDate = GenericMarshaler.ToDateTime(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// String getter for Subject.
        /// </summary>
        public static IntPtr get_Subject(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Subject, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// String setter for Subject.
        /// </summary>
        public unsafe static void set_Subject(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Subject = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// NullableBool getter for TaskUpdatesResource.
        /// </summary>
        public static IntPtr get_TaskUpdatesResource(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).TaskUpdatesResource));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// NullableBool setter for TaskUpdatesResource.
        /// </summary>
        public unsafe static void set_TaskUpdatesResource(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).TaskUpdatesResource = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// String getter for Template.
        /// </summary>
        public static IntPtr get_Template(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Template, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// String setter for Template; this only assigns the property, unlike the SaveAsTemplate
        /// wrappers which write output.
        /// </summary>
        public unsafe static void set_Template(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Template = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Date getter for TimescaleFinish.
        /// </summary>
        public static IntPtr get_TimescaleFinish(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).TimescaleFinish, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Date setter for TimescaleFinish; it is not checked against TimescaleStart here.
        /// </summary>
        public static void set_TimescaleFinish(IntPtr self, long iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).TimescaleFinish = GenericMarshaler.ToDateTime(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Date getter for TimescaleStart.
        /// </summary>
        public static IntPtr get_TimescaleStart(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).TimescaleStart, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Date setter for TimescaleStart.
        /// </summary>
        public static void set_TimescaleStart(IntPtr self, long iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).TimescaleStart = GenericMarshaler.ToDateTime(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// String getter for Title.
        /// </summary>
        public static IntPtr get_Title(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Title, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// String setter for Title.
        /// </summary>
        public unsafe static void set_Title(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Title = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// The Uid property is a string, so it uses the string conversion rather than a numeric
        /// return.
        /// </summary>
        public static IntPtr get_Uid(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Uid, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// String setter for Uid; no uniqueness or format check is made here.
        /// </summary>
        public unsafe static void set_Uid(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Uid = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// NullableBool getter for UpdateManuallyScheduledTasksWhenEditingLinks.
        /// </summary>
        public static IntPtr get_UpdateManuallyScheduledTasksWhenEditingLinks(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<NullableBool>(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).UpdateManuallyScheduledTasksWhenEditingLinks));
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// NullableBool setter for the same property.
        /// </summary>
        public unsafe static void set_UpdateManuallyScheduledTasksWhenEditingLinks(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).UpdateManuallyScheduledTasksWhenEditingLinks = GenericMarshaler.ToStcInstance<NullableBool>(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Enum getter: DayType returned as int.
        /// </summary>
        public static int get_WeekStartDay(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).WeekStartDay;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Enum setter: the int is cast to DayType without validation.
        /// </summary>
        public static void set_WeekStartDay(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).WeekStartDay = (Aspose.Tasks.DayType)iarg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Second TimeUnitType property carried as sbyte; it has the same enum to int to sbyte
        /// narrowing as get_DurationFormat.
        /// </summary>
        public static sbyte get_WorkFormat(IntPtr self)
        {
            try
            {
                // Numeric values outside -128..127 would wrap in the narrowing cast, so only
                // values within that range round-trip intact.
                return (sbyte)(int)((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).WorkFormat;
            } catch (PyInterruptContextException)
            {
                return default(sbyte);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(sbyte);
            }
        }
        /// <summary>
        /// The sbyte is cast straight to TimeUnitType, the same as set_DurationFormat.
        /// </summary>
        public static void set_WorkFormat(IntPtr self, sbyte iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).WorkFormat = (Aspose.Tasks.TimeUnitType)iarg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// The Guid property goes back through GenericMarshaler.FromGuid as a handle, not as raw
        /// bytes.
        /// </summary>
        public static IntPtr get_Guid(IntPtr self)
        {
            try
            {
                // IntPtr.Zero here means failure, since the result is a handle rather than the
                // Guid's bytes.
                return GenericMarshaler.FromGuid(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Guid);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads the new Guid from a raw byte pointer through GenericMarshaler.ToGuid; the pointer
        /// must refer to memory laid out as that converter expects, and it is read inside the try,
        /// so a conversion error is reported rather than thrown.
        /// </summary>
        public unsafe static void set_Guid(IntPtr self, byte* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Guid = GenericMarshaler.ToGuid((void*)iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Plain bool property returned as 1 or 0 through Convert.ToInt32, as with
        /// ShowProjectSummaryTask.
        /// </summary>
        public static int get_AutoCalculateAssignmentCosts(IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).AutoCalculateAssignmentCosts);
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Plain bool setter: any nonzero int sets true and 0 sets false.
        /// </summary>
        public static void set_AutoCalculateAssignmentCosts(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).AutoCalculateAssignmentCosts = System.Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Returns the project's DefaultView object as a handle; a project with no default view
        /// produces whatever FromObjInstance gives for null.
        /// </summary>
        public static IntPtr get_DefaultView(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DefaultView);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns a view by handle cast to Aspose.Tasks.View; a null resolution passes the cast
        /// and is assigned as null.
        /// </summary>
        public static void set_DefaultView(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DefaultView = (Aspose.Tasks.View)GenericMarshaler.ToObjInstance(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Returns the VbaProject object as a handle through FromObjInstance; this class exposes it
        /// with a getter only.
        /// </summary>
        public static IntPtr get_VbaProject(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).VbaProject);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the DisplayOptions object as a handle; changes made through that handle act on
        /// the object the project holds.
        /// </summary>
        public static IntPtr get_DisplayOptions(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DisplayOptions);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Enum getter: Aspose.Tasks.CalculationMode returned as int.
        /// </summary>
        public static int get_CalculationMode(IntPtr self)
        {
            try
            {
                return (int)((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).CalculationMode;
            } catch (PyInterruptContextException)
            {
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Enum setter: the int is cast to CalculationMode; for example 3 becomes
        /// (CalculationMode)3 whether or not such a member exists.
        /// </summary>
        public static void set_CalculationMode(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).CalculationMode = (Aspose.Tasks.CalculationMode)iarg_0;
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Returns the RootTask object as a handle; it is the library's task object itself, so
        /// later edits through the handle change the project.
        /// </summary>
        public static IntPtr get_RootTask(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).RootTask);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the TaskLinks collection as a handle; the collection is not copied here.
        /// </summary>
        public static IntPtr get_TaskLinks(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).TaskLinks);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the Calendars collection as a handle.
        /// </summary>
        public static IntPtr get_Calendars(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Calendars);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the Resources collection as a handle; items added through it belong to this
        /// project.
        /// </summary>
        public static IntPtr get_Resources(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Resources);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the OutlineCodes collection as a handle.
        /// </summary>
        public static IntPtr get_OutlineCodes(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).OutlineCodes);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the ResourceAssignments collection as a handle.
        /// </summary>
        public static IntPtr get_ResourceAssignments(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).ResourceAssignments);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the DefaultWeekWorkingDays object as a handle.
        /// </summary>
        public static IntPtr get_DefaultWeekWorkingDays(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).DefaultWeekWorkingDays);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the BuiltInProps object as a handle.
        /// </summary>
        public static IntPtr get_BuiltInProps(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).BuiltInProps);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the CustomProps object as a handle.
        /// </summary>
        public static IntPtr get_CustomProps(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).CustomProps);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the ExtendedAttributes collection as a handle.
        /// </summary>
        public static IntPtr get_ExtendedAttributes(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).ExtendedAttributes);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the CriticalPath result as a handle; when it is computed is up to the library's
        /// property getter.
        /// </summary>
        public static IntPtr get_CriticalPath(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).CriticalPath);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the TaskFilters collection as a handle.
        /// </summary>
        public static IntPtr get_TaskFilters(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).TaskFilters);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the ResourceFilters collection as a handle.
        /// </summary>
        public static IntPtr get_ResourceFilters(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).ResourceFilters);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the Views collection as a handle.
        /// </summary>
        public static IntPtr get_Views(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Views);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the Tables collection as a handle.
        /// </summary>
        public static IntPtr get_Tables(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).Tables);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the TaskGroups collection as a handle.
        /// </summary>
        public static IntPtr get_TaskGroups(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).TaskGroups);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the ResourceGroups collection as a handle.
        /// </summary>
        public static IntPtr get_ResourceGroups(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).ResourceGroups);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the WBSCodeDefinition object as a handle.
        /// </summary>
        public static IntPtr get_WBSCodeDefinition(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).WBSCodeDefinition);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns a WBSCodeDefinition by handle; a wrong type fails the cast and the old
        /// definition is kept.
        /// </summary>
        public static void set_WBSCodeDefinition(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).WBSCodeDefinition = (Aspose.Tasks.WBSCodeDefinition)GenericMarshaler.ToObjInstance(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Returns the OleObjects collection as a handle.
        /// </summary>
        public static IntPtr get_OleObjects(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).OleObjects);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the PrimaveraProperties object as a handle.
        /// </summary>
        public static IntPtr get_PrimaveraProperties(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).PrimaveraProperties);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the GlobalizationSettings object as a handle.
        /// </summary>
        public static IntPtr get_GlobalizationSettings(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).GlobalizationSettings);
            } catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns GlobalizationSettings by handle, cast to Aspose.Tasks.GlobalizationSettings; a
        /// null resolution is assigned as null.
        /// </summary>
        public static void set_GlobalizationSettings(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(self)).GlobalizationSettings = (Aspose.Tasks.GlobalizationSettings)GenericMarshaler.ToObjInstance(iarg_0);
            } catch (PyInterruptContextException)
            {
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
            }
        }
        /// <summary>
        /// Cast query with a three-way result: 1 when a handle was written to oarg_1, 0 when the
        /// value is not a Project, and -1 when an exception occurred. A null value counts as a
        /// successful cast, so the caller gets 1 and a handle made from null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The VariantArg is converted with ToDualGensInstance, so this query accepts any
                // value that converter can produce, not only object handles.
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is handled first: `as` would also give null for it, and the caller would
                // then get 0 and wrongly treat null as a failed cast.
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                // `as` yields null for any object that is neither Project nor a type derived from
                // it, without throwing.
                var inst_0 = instance as Project;
                if (inst_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst_0);
                    return 1;
                }
                // 0 means the value exists but is not a Project, and oarg_1 is not written on this
                // path.
                return 0;
            } catch (PyInterruptContextException)
            {
                // -1 separates an exception from an ordinary "not a Project" answer; oarg_1 is not
                // written here either.
                return -1;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return -1;
            }
        }
        /// <summary>
        /// `as`-style query on an existing handle: 1 with oarg_1 written if the object is a
        /// Project, 0 if not, -1 on an exception. Unlike btp_CastTo it resolves with
        /// ToNotNullInstance and has no separate null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The `as` operator turns a non-Project object into null instead of throwing,
                // which is what makes the 0 result possible.
                var inst_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Project;
                if (inst_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst_0);
                    return 1;
                }
                // Returning 0 leaves oarg_1 exactly as the caller set it.
                return 0;
            } catch (PyInterruptContextException)
            {
                return -1;
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the object behind the handle is a Project or derived from it, otherwise 0.
        /// It has no try block, so an exception from resolving the handle is not turned into a
        /// return code here and travels to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // The `is` test is false for null, so a handle resolving to null gives 0.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Project))
                return 0;
            return 1;
        }
        /// <summary>
        /// Unconditional reinterpretation: the object is cast to Project with a hard cast, so a
        /// non-Project object raises InvalidCastException, which is reported and gives 0, while
        /// success writes oarg_1 and gives 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Project)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException)
            {
                // default(int) is 0, so an interrupt looks the same to the caller as a failed
                // cast; -1 is not used here, unlike btp_CastTo.
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for Aspose.Tasks.Project into oarg_0 and
        /// returns 1; a 0 result means the conversion of that Type object failed and nothing was
        /// written.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Project));
                return 1;
            } catch (PyInterruptContextException)
            {
                // An interrupt leaves oarg_0 unwritten and returns 0, the same result as a
                // reported failure.
                return default(int);
            } catch (System.Exception _ex_1)
            {
                ExchangeHost.ReportException(_ex_1);
                return default(int);
            }
        }
    }
}
