/*
 * Lets native callers create a NotesSize, read and replace its SizeF, and test or cast handles
 * against the type. Each accessor resolves the self handle to a NotesSize on every call and turns
 * exceptions into default results. Interrupts are swallowed, and any other exception goes to
 * ExchangeHost.ReportException. The btp_ functions use the same result codes as the normal-view
 * wrapper.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Slides
{
    ///<summary>
    ///Represents the size of notes slide for a <see cref="P:Aspose.Slides.Presentation.NotesSlideSize"/>.
    ///
    /// </summary>
    public static class WrpCs_NotesSiz_33537D15
    {
        /// <summary>
        /// Builds a new NotesSize with its parameterless constructor and returns it through
        /// FromNotNullInstance. On failure the caller receives IntPtr.Zero, which is the only
        /// failure signal.
        /// </summary>
        public static IntPtr ctor_000_NotesSize()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.NotesSize());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        ///<remarks>
        ///<para>[Python]</para>
        ///<para>A SizeF.
        /// </para>
        ///</remarks>
        public static IntPtr get_Size(IntPtr self)
        {
            try
            {
                // The SizeF value is not returned as a variant. WrpQr_SizeF_D655386A.FromInstance
                // converts it into a handle, and an error yields IntPtr.Zero.
                return WrpQr_SizeF_D655386A.FromInstance(((Aspose.Slides.NotesSize)GenericMarshaler.ToObjInstance(self)).Size, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The new size arrives as a variant that ToStcInstance reads into a System.Drawing.SizeF.
        /// The whole struct is assigned, so width and height are replaced together.
        /// </summary>
        public static unsafe void set_Size(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.NotesSize)GenericMarshaler.ToObjInstance(self)).Size = GenericMarshaler.ToStcInstance<System.Drawing.SizeF>(iarg_0);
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
        /// Returns 1 for a null variant or a NotesSize, 0 for any other type, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object btptmp_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (btptmp_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(btptmp_obj);
                    return 1;
                }
                Aspose.Slides.NotesSize outobj = btptmp_obj as Aspose.Slides.NotesSize;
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as-cast returns null for other types, which gives the 0 result instead of an
                // exception.
                Aspose.Slides.NotesSize outobj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.NotesSize;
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
            // This call is not wrapped in a try block, so exceptions from ToNotNullInstance reach
            // the caller. Subclasses of NotesSize also count as assignable.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.NotesSize ? 1 : 0;
        }

        /// <summary>
        /// A concrete object is known, so we just reinterpret it it memory.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // A mismatched object makes the cast throw. The exception is reported and mapped to 0,
            // the same code an interrupt produces.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.NotesSize)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Hands back a handle to typeof(NotesSize). A result of 0 means the handle could not be
        /// produced.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.NotesSize));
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
