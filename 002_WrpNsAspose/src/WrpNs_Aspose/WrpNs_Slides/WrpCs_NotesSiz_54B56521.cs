/*
 * Lets a native caller create NotesSize objects, read and replace their Size, and run the
 * type-test and cast entry points for that class. ctor_000_NotesSize returns a handle to a new
 * object built with the parameterless constructor. Size moves between the managed SizeF and the
 * caller's ShlSizeFObject through DrawingMarshaler, out through a pointer on read and in through a
 * pointer on write. Failures inside the try blocks are reported through
 * ExchangeHost.ReportException unless they are the interrupt exception.
 */
#pragma warning disable

using System;
using System.Drawing;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Holds generated interop methods for types from Aspose.Slides C# assembly.
    /// </summary>
    public static class WrpCs_NotesSiz_54B56521
    {
        /// <summary>
        /// Interop constructor WrpGen::Aspose.Slides::NotesSize::.ctor .
        /// </summary>
        public static nint ctor_000_NotesSize()
        {
            try
            {
                // The new object goes to FromNotNullInstance, whose handle is returned; both
                // failure paths return 0, so the caller gets 0 rather than a handle when
                // construction or wrapping throws.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.NotesSize());
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::NotesSize::get_Size .
        /// </summary>
        public static unsafe void get_Size(nint arg_self, ShlSizeFObject* argRes)
        {
            try
            {
                // Size is a SizeF struct, so a copy is read and converted by
                // DrawingMarshaler.FromSizeF into argRes; a failure before that call leaves argRes
                // unwritten by this method.
                DrawingMarshaler.FromSizeF(((Aspose.Slides.NotesSize)GenericMarshaler.ToObjInstance(arg_self)).Size, argRes);
            }
            catch (PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Interop accessor WrpGen::Aspose.Slides::NotesSize::set_Size .
        /// </summary>
        public static unsafe void set_Size(nint arg_self, ShlSizeFObject* arg_0)
        {
            // The handle is resolved and cast before ToSizeF runs, and ToSizeF runs before the
            // assignment, so an exception at any of these steps leaves Size unchanged.
            try
            {
                ((Aspose.Slides.NotesSize)GenericMarshaler.ToObjInstance(arg_self)).Size
                    = DrawingMarshaler.ToSizeF(arg_0);
            }
            catch (PyInterruptContextException )
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Interop type-info method for WrpGen::Aspose.Slides::NotesSize.
        /// See <see cref="Aspose.Slides.NotesSize"/> for details.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    object val = GenericMarshaler.ToVarInstance(arg_0);
                    // A null variant counts as success and gets FromObjInstance's result for null,
                    // so return code 1 alone does not prove a NotesSize was found.
                    if ((val == null))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(val)
                            .ToPointer();
                        return 1;
                    }
                    Aspose.Slides.NotesSize matchRes = (val as global::Aspose.Slides.NotesSize);
                    if ((matchRes != null))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(matchRes)
                            .ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Interop type-info method for WrpGen::Aspose.Slides::NotesSize.
        /// See <see cref="Aspose.Slides.NotesSize"/> for details.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A null object or any other type gives 0 with *argOut_1 unwritten, while -1
                // signals a caught exception.
                Aspose.Slides.NotesSize ret = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.NotesSize);
                if ((ret != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret)
                        .ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Interop type-info method for WrpGen::Aspose.Slides::NotesSize.
        /// See <see cref="Aspose.Slides.NotesSize"/> for details.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This runs the same check as btp_CastAs, but with no try block, so an exception from
            // ToNotNullInstance is not reported here.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.NotesSize) != null))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Interop type-info method for WrpGen::Aspose.Slides::NotesSize.
        /// See <see cref="Aspose.Slides.NotesSize"/> for details.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A mismatched object makes the explicit cast throw, which is reported and returns 0;
            // a null object passes the cast.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.NotesSize)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Interop type-info method for WrpGen::Aspose.Slides::NotesSize.
        /// See <see cref="Aspose.Slides.NotesSize"/> for details.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written refers to the NotesSize Type object, and no argument is read.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.NotesSize))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
