/*
 * Exposes the properties of an Aspose.Slides INotesCommentsLayoutingOptions object to a caller
 * that holds the object only as a pointer handle. Every accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts the result to the interface, and then reads or writes one
 * property. Enum values cross the boundary as their int numbers, and colours cross as a handle or
 * a VariantArg. All failures are caught. A caught PyInterruptContextException is swallowed, and
 * any other exception goes to ExchangeHost.ReportException. The btp_ methods handle casting, type
 * queries and the factory that btp_GetTpExtraBind hands out.
 */
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_INotesCo_FD131F49
    {

        /// <summary>
        /// Returns the NotesPosition enum as its underlying int. If the handle resolves to an
        /// object that does not implement the interface, the cast throws, the exception is
        /// reported, and 0 is returned.
        /// </summary>
        public static int get_NotesPosition(System.IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Slides.Export.INotesCommentsLayoutingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NotesPosition;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returns 0 without reporting, so the return value alone cannot tell this case
                // apart from a stored value whose number is 0.
                return default(int);
            }
            catch (Exception vv)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vv);
                return default(int);
            }
        }


        /// <summary>
        /// The C# cast from int to NotesPositions does not check the range. A value such as 42
        /// reaches the property setter unchanged, and only that setter can reject it.
        /// </summary>
        public static void set_NotesPosition(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.INotesCommentsLayoutingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NotesPosition = (global::Aspose.Slides.Export.NotesPositions)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception anEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(anEx);
            }
        }


        public static int get_CommentsPosition(System.IntPtr self)
        {
            try
            {
                // Works the same way as get_NotesPosition, but for the CommentsPositions enum.
                return (int)((global::Aspose.Slides.Export.INotesCommentsLayoutingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CommentsPosition;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception vv)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vv);
                return default(int);
            }
        }


        /// <summary>
        /// The int is cast to CommentsPositions without a range check, as in set_NotesPosition.
        /// </summary>
        public static void set_CommentsPosition(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.INotesCommentsLayoutingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CommentsPosition = (global::Aspose.Slides.Export.CommentsPositions)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception anEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(anEx);
            }
        }


        public static System.IntPtr get_CommentsAreaColor(System.IntPtr self)
        {
            try
            {
                // The System.Drawing.Color struct is wrapped into a handle by
                // WrpQr_Color_18668428.FromInstance. Both failure paths return IntPtr.Zero instead
                // of a handle.
                return Aspose.WrpGen.Generic.WrpQr_Color_18668428.FromInstance(((global::Aspose.Slides.Export.INotesCommentsLayoutingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CommentsAreaColor, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (Exception vv)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vv);
                return default;
            }
        }


        /// <summary>
        /// The colour arrives through a VariantArg pointer and is converted by
        /// ToStcInstance&lt;Color&gt;. If that conversion throws, the assignment never runs, so the
        /// property keeps its old value.
        /// </summary>
        public static unsafe void set_CommentsAreaColor(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.INotesCommentsLayoutingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CommentsAreaColor = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception anEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(anEx);
            }
        }


        public static int get_CommentsAreaWidth(System.IntPtr self)
        {
            try
            {
                // The width is passed through as a plain int, and no range check happens in this
                // method.
                return ((global::Aspose.Slides.Export.INotesCommentsLayoutingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CommentsAreaWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception vv)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vv);
                return default(int);
            }
        }


        public static void set_CommentsAreaWidth(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.INotesCommentsLayoutingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CommentsAreaWidth = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception anEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(anEx);
            }
        }


        /// <summary>
        /// The bool is marshalled as a single byte, 1 for true and 0 for false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowCommentsByNoAuthor(System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Slides.Export.INotesCommentsLayoutingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowCommentsByNoAuthor;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception vv)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(vv);
                return default(bool);
            }
        }


        /// <summary>
        /// The incoming bool is also read as a single byte, matching the getter's marshalling.
        /// </summary>
        public static void set_ShowCommentsByNoAuthor(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.Slides.Export.INotesCommentsLayoutingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowCommentsByNoAuthor = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception anEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(anEx);
            }
        }


        /// <summary>
        /// Uses a three-way result: 1 means the out handle was written, 0 means the argument is not
        /// this interface, and -1 means an exception was caught. For example, a null argument
        /// yields 1, an object of an unrelated class yields 0, and a throwing conversion yields -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null argument counts as a successful cast, and the handle made from null is
                // written out.
                if (arg == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }

                var result = arg as global::Aspose.Slides.Export.INotesCommentsLayoutingOptions;
                if (result != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }


                // The out pointer is left untouched on this path.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception anEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(anEx);
                return -1;
            }
        }


        /// <summary>
        /// Converts the argument with ToDualGensNotNullInstance and has no null branch. Only a
        /// non-null object that implements the interface writes the out handle and returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var result = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.Slides.Export.INotesCommentsLayoutingOptions;
                if (result != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }


                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception anEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(anEx);
                return -1;
            }
        }


        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // This method has no try block. An exception thrown by the conversion leaves the
            // method without passing through ReportException.
            var arg_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (!(arg_ is global::Aspose.Slides.Export.INotesCommentsLayoutingOptions)) return 0;

            return 1;
        }


#pragma warning disable CS0419 // Ambiguous reference in cref attribute
        /// <summary>
        /// A C# runtime desired <see cref="global::System.Type"/> for 
        /// <see cref="global::Aspose.Slides.Export.INotesCommentsLayoutingOptions"/>.
        /// </summary>
#pragma warning restore CS0419
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Unlike the cast methods, this uses 1 for success and 0 for a caught exception; there
            // is no -1.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.INotesCommentsLayoutingOptions));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(anEx);
                return 0;
            }
            
        }


        public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try
            {
                // GetType returns the runtime class of the object. That class can differ from the
                // interface type that btp_TypeOf reports.
                var ref_self = (global::Aspose.Slides.Export.INotesCommentsLayoutingOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ref_self.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception anEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(anEx);
                return 0;
            }
            
        }


        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; delegate rather than to an object. If creating
        /// that handle throws, IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    new Func<object>(() =>
                    {
                        // Every call to the delegate creates a new RwpCs_INotesCo_FD131F49, so
                        // callers never share one instance.
                        return new RwpCs_INotesCo_FD131F49();
                    })
                );

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception anEx)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(anEx);
                return System.IntPtr.Zero;
            }
            
        }
    }

}
