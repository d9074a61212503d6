using System;
using System.Drawing;
using System.Linq;
using System.IO;
using System.Linq;
using Aspose.Words.Markup;
using SysDiag = System.Diagnostics;
using SaveOptions = Aspose.Words.Saving.SaveOptions;
using Path = System.IO.Path;
using Aspose;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    /// <summary>
    /// DDEAUTO field.
    /// </summary>
    public static class WrpCs_FieldDde_3D347BFA
    {

        // _Ctor constructors

        /// <summary>
        /// Call default constructor
        /// </summary>
        /// <return>Object handle</return>
        public static System.IntPtr ctor_000_FieldDdeAuto()
        {
            // The same boundary pattern applies to the DDEAUTO field: exceptions are caught and 0
            // means failure.
            try
            {
                // FromNotNullInstance wraps the newly built field, which can never be null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldDdeAuto());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without reporting. Other exceptions are reported first.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // _Prop properties

        /// <summary>
        /// The application responsible for running the DDE conversation.
        /// </summary>
        public static System.IntPtr get_ProgId(System.IntPtr self)
        {
            // The getters resolve the handle with a direct cast to FieldDdeAuto, so a wrong type
            // is reported and yields 0.
            try
            {
                // FromString raises errors as interrupts, as in the DDE wrapper.
                return GenericMarshaler.FromString(((((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(self)).ProgId)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A 0 handle here means failure, not an empty ProgId.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The application responsible for running the DDE conversation.
        /// </summary>
        public unsafe static void set_ProgId(System.IntPtr self, PyStringArg* iarg_0)
        {
            // A setter reports failure only through ReportException. On failure the property is
            // not changed.
            try
            {
                ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(self)).ProgId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The full name of the source document (<c>FileName</c> switch). 
        /// </summary>
        public static System.IntPtr get_SourceFullName(System.IntPtr self)
        {
            // The file name is passed through as stored, with no path checks here.
            try
            {
                return GenericMarshaler.FromString(((((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(self)).SourceFullName)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The full name of the source document (<c>FileName</c> switch). 
        /// </summary>
        public unsafe static void set_SourceFullName(System.IntPtr self, PyStringArg* iarg_0)
        {
            // The marshaled string is assigned unchanged as the switch value.
            try
            {
                ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(self)).SourceFullName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns a string that identifies the data to transfer from the source to Microsoft Word for Windows.
        ///  <seealso cref="ProgId" />
        ///  <seealso cref="SourceFullName" />
        /// </summary>
        public static System.IntPtr get_SourceItem(System.IntPtr self)
        {
            // The source item pairs with ProgId and SourceFullName.
            try
            {
                return GenericMarshaler.FromString(((((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(self)).SourceItem)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a string that identifies the data to transfer from the source to Microsoft Word for Windows.
        ///  <seealso cref="ProgId" />
        ///  <seealso cref="SourceFullName" />
        /// </summary>
        public unsafe static void set_SourceItem(System.IntPtr self, PyStringArg* iarg_0)
        {
            // The value is assigned without any check against the other source properties.
            try
            {
                ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(self)).SourceItem = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// An option that tells Microsoft Word to insert a copy of the source as a <b>Device-Independent Bitmap</b>. 
        /// </summary>
        public static System.Int32 get_InsertAsBitmap(System.IntPtr self)
        {
            // This class has no AutoUpdate accessors. Boolean getters map true to 1 and false to
            // 0.
            try
            {
                // A 0 result alone cannot tell false apart from a failed call.
                return System.Convert.ToInt32(((((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(self)).InsertAsBitmap)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// An option that tells Microsoft Word to insert a copy of the source as a <b>Device-Independent Bitmap</b>. 
        /// </summary>
        public static void set_InsertAsBitmap(System.IntPtr self, System.Int32 iarg_0)
        {
            // Any nonzero Int32 becomes true, and only 0 becomes false.
            try
            {
                ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(self)).InsertAsBitmap = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// An option that causes the contents of the target destination <see cref="WrpNs_Aspose.WrpNs_Words.WrpNs_Fields.WrpCc_FieldDdeAuto_3D347BFA"  />  to be updated automatically from the source document.
        /// </summary>
        public static System.Int32 get_IsLinked(System.IntPtr self)
        {
            // Same 0/1 mapping as the other boolean getters.
            try
            {
                return System.Convert.ToInt32(((((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(self)).IsLinked)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// An option that causes the contents of the target destination <see cref="WrpNs_Aspose.WrpNs_Words.WrpNs_Fields.WrpCc_FieldDdeAuto_3D347BFA"  />  to be updated automatically from the source document.
        /// </summary>
        public static void set_IsLinked(System.IntPtr self, System.Int32 iarg_0)
        {
            // Any nonzero Int32 sets IsLinked.
            try
            {
                ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(self)).IsLinked = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// An option that tells Microsoft Word to insert a copy of the source including HTML formatting codes. 
        /// </summary>
        public static System.Int32 get_InsertAsHtml(System.IntPtr self)
        {
            // Same 0/1 mapping as the other boolean getters.
            try
            {
                return System.Convert.ToInt32(((((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(self)).InsertAsHtml)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// An option that tells Microsoft Word to insert a copy of the source including HTML formatting codes. 
        /// </summary>
        public static void set_InsertAsHtml(System.IntPtr self, System.Int32 iarg_0)
        {
            // Any nonzero Int32 sets the HTML option.
            try
            {
                ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(self)).InsertAsHtml = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// An option that tells Microsoft Word to insert a metafile image of the source.
        /// </summary>
        public static System.Int32 get_InsertAsPicture(System.IntPtr self)
        {
            // Same 0/1 mapping as the other boolean getters.
            try
            {
                return System.Convert.ToInt32(((((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(self)).InsertAsPicture)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// An option that tells Microsoft Word to insert a metafile image of the source.
        /// </summary>
        public static void set_InsertAsPicture(System.IntPtr self, System.Int32 iarg_0)
        {
            // Any nonzero Int32 sets the picture option.
            try
            {
                ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(self)).InsertAsPicture = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// An option that tells Microsoft Word to insert a copy of the source with <c>rich</c> text formatting codes.
        /// </summary>
        public static System.Int32 get_InsertAsRtf(System.IntPtr self)
        {
            // Same 0/1 mapping as the other boolean getters.
            try
            {
                return System.Convert.ToInt32(((((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(self)).InsertAsRtf)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// An option that tells Microsoft Word to insert a copy of the source with <c>rich</c> text formatting codes.
        /// </summary>
        public static void set_InsertAsRtf(System.IntPtr self, System.Int32 iarg_0)
        {
            // Any nonzero Int32 sets the RTF option.
            try
            {
                ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(self)).InsertAsRtf = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// An option that tells Microsoft Word to insert a copy of the source as text.
        /// </summary>
        public static System.Int32 get_InsertAsText(System.IntPtr self)
        {
            // Same 0/1 mapping as the other boolean getters.
            try
            {
                return System.Convert.ToInt32(((((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(self)).InsertAsText)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// An option that tells Microsoft Word to insert a copy of the source as text.
        /// </summary>
        public static void set_InsertAsText(System.IntPtr self, System.Int32 iarg_0)
        {
            // Any nonzero Int32 sets the text option.
            try
            {
                ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(self)).InsertAsText = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// An option that tells Microsoft Word to insert a copy of the source as <b>Unicode text</b>.
        /// </summary>
        public static System.Int32 get_InsertAsUnicode(System.IntPtr self)
        {
            // Same 0/1 mapping as the other boolean getters.
            try
            {
                return System.Convert.ToInt32(((((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(self)).InsertAsUnicode)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// An option that tells Microsoft Word to insert a copy of the source as <b>Unicode text</b>.
        /// </summary>
        public static void set_InsertAsUnicode(System.IntPtr self, System.Int32 iarg_0)
        {
            // Any nonzero Int32 sets the Unicode option.
            try
            {
                ((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(self)).InsertAsUnicode = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        // _Xcast casting

        /// <summary>
        /// If the managed object is a cast-accepted object instance, it updates the output value with the cloned object handle otherwise 0.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            // The cast functions return 1 when cast, 0 when not compatible, and -1 on error. The
            // output is written only on 1.
            try
            {
                // The variant is first converted to a managed instance, since it can hold more
                // than wrapped objects.
                var tmpForCast = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast, and its handle is written to the
				// output.
				if (tmpForCast == null) { 
					*oarg_1 = GenericMarshaler.FromObjInstance(tmpForCast);
					return 1;
				}
                // The "as" cast gives null instead of throwing on a mismatch. Objects of type
                // FieldDde alone do not pass this test.
                var casted = (tmpForCast as Aspose.Words.Fields.FieldDdeAuto);
                if (casted != null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                // On a type mismatch the output pointer is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Errors return -1, kept apart from a plain mismatch (0).
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// If the managed object is a compatible cast instance, it clone the object handle and updates the output casted version of the given object otherwise 0.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance expects the handle to refer to a live object.
                var casted = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fields.FieldDdeAuto);
                if (casted != null) 
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                // On 0 the output is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Checks cast-ability to cast actual object handle instance
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
			// Returns 1 only for FieldDdeAuto instances or types derived from it.
			if ((GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Fields.FieldDdeAuto) == null)
				return 0;
            return 1;
        }

        /// <summary>
        /// Reinterpret cast a given object to another cs-object instance
        /// </summary>
        /// <return>Reinterpret-casted object handle</return>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // A direct cast is used: a mismatch throws, is reported, and returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FieldDdeAuto)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 0 means failure, because there is no separate mismatch result.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Fetches the actual object type instance
        /// </summary>
        /// <return>Handle of the actual object type instance</return>
        public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Returns the Type object for FieldDdeAuto, wrapped as a handle.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldDdeAuto));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
