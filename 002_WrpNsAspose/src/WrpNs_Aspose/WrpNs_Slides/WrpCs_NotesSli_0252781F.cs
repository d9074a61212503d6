using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    ///<summary>
    ///Manages all operations on presentation notes slide.
    ///
    /// </summary>
    public static class WrpCs_NotesSli_0252781F
    {
        ///<remarks>
        ///<para>[Python]</para>
        ///<para>Adds <see cref="T:Aspose.Slides.NotesSlide"/> to <see cref="T:Aspose.Slides.Presentation"/> It ignores if already added. </para>
        ///</remarks>
        ///<exception cref="T:System.InvalidOperationException">
        ///The <see cref="T:System.InvalidOperationException"/>.
        ///</exception>
        public static VariantArg call_000_AddNotesSlide(IntPtr self)
        {
            // The Slides call throws InvalidOperationException, which is reported here, and the
            // host then receives a default VariantArg.
            try
            {
                // DowncastMarshaler wraps the notes slide that is returned as its runtime type.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.NotesSlideManager)GenericMarshaler.ToObjInstance(self)).AddNotesSlide(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        ///<remarks>
        ///<para>[Python]</para>
        ///<para>Removes associated <see cref="P:Aspose.Slides.NotesSlideManager.NotesSlide"/>  from <see cref="T:Aspose.Slides.Presentation"/> It ignores if already removed or not present. </para>
        ///</remarks>
        ///<exception cref="T:System.InvalidOperationException">
        ///The <see cref="T:System.InvalidOperationException"/>.
        ///</exception>
        public static void call_000_RemoveNotesSlide(IntPtr self)
        {
            // Any exception thrown by RemoveNotesSlide is reported here, and nothing is returned
            // to show success.
            try
            {
                ((Aspose.Slides.NotesSlideManager)GenericMarshaler.ToObjInstance(self)).RemoveNotesSlide();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        ///<remarks>
        ///<para>[Python]</para>
        ///<para>Notes slide present in <see cref="T:Aspose.Slides.Presentation"/>.
        ///None, if <see cref="T:Aspose.Slides.NotesSlide"/> was not added.
        /// </para>
        ///</remarks>
        public static VariantArg get_NotesSlide(IntPtr self)
        {
            // When no notes slide has been added, the property is null and the host receives None.
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.NotesSlideManager)GenericMarshaler.ToObjInstance(self)).NotesSlide, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(VariantArg);
            }
        }
        /// <summary>
        /// Returns 1 on success or for a null input, 0 on a type mismatch, and -1 on an error or
        /// interrupt.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object btptmp_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is accepted and gives a null handle along with the result 1.
                if (btptmp_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(btptmp_obj);
                    return 1;
                }
                Aspose.Slides.NotesSlideManager outobj = btptmp_obj as Aspose.Slides.NotesSlideManager;
                if (outobj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(outobj);
                    return 1;
                }
                //This code may be ran in case of a static type mismatch
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Because ToNotNullInstance is used, a null input is an error and gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Slides.NotesSlideManager outobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.NotesSlideManager;
                if (outobj != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(outobj);
                    return 1;
                }
                //This code may be ran in case of a static type mismatch
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Value is an object that can be cast dynamically to a concrete type using "btp_CastAs" method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Not guarded by try, so exceptions go straight to the native caller.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.NotesSlideManager ? 1 : 0;
        }

        /// <summary>
        /// A concrete object is known, so we just reinterpret it it memory.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Casts directly, so a wrong type throws, is reported, and returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.NotesSlideManager)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The handle written out refers to the Type object, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.NotesSlideManager));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
