/*
 * Lets a caller that works only with nint handles and raw pointers use an Aspose.Cells Comment.
 * Each accessor turns arg_self back into an object with GenericMarshaler.ToObjInstance, casts it
 * to Comment, and uses one member. Results go back as a handle, a string handle, an Int32, a
 * one-byte Boolean or a Double. No state is kept between calls, so the handles carry everything.
 * Except in btp_IsAssignable, exceptions do not escape: a PyInterruptContextException is dropped
 * silently, others go to ExchangeHost.ReportException, and the method returns 0, false or nothing.
 * The btp_ methods cast, type-test and describe Comment for the caller.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace WrpNs_Aspose
{
    namespace WrpNs_Cells
    {
         /// <summary>
         /// The class is static and has no fields, so its methods can be called in any order. Each
         /// call only needs arg_self to be a handle whose object is a Comment. A handle to any
         /// other type fails the cast inside the try, and the resulting InvalidCastException is
         /// reported like any other error.
         /// </summary>
         public static class WrpCs_Comment_887196B7
        {
            
            /// <summary>
            /// The Comment, the Font and the StyleFlag are each unwrapped from their own handle and
            /// cast, and the two integers pass straight through to FormatCharacters. A wrong-typed
            /// handle in any of the three places throws at its cast before FormatCharacters runs,
            /// so no partial formatting is applied by this wrapper.
            /// </summary>
            public static void call_000_FormatCharacters(nint arg_self, System.Int32 arg_0, System.Int32 arg_1, nint arg_2, nint arg_3)
            {
                // All unwrapping and casting sits inside the try, so a bad handle becomes a
                // reported exception rather than one thrown back across the boundary.
                try
                {
                    ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).FormatCharacters(arg_0, arg_1, (Aspose.Cells.Font)GenericMarshaler.ToObjInstance(arg_2), (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(arg_3));
                }
                catch (PyInterruptContextException)
                {
                }
                catch (System.Exception ex)
                {
                    // Only this path reports. The PyInterruptContextException catch above is
                    // empty, so that exception ends the call with no report and no result.
                    ExchangeHost.ReportException(ex);
                }
            }
            
            /// <summary>
            /// Returns the object produced by Characters for the two integers as a handle. The
            /// integers are passed on without checks here, so any range rule belongs to
            /// Comment.Characters.
            /// </summary>
            public static nint call_000_Characters(nint arg_self, System.Int32 arg_0, System.Int32 arg_1)
            {
                try
                {
                    // FromObjInstance converts the returned object into the nint the caller
                    // receives, and the object itself never crosses the boundary.
                    return GenericMarshaler.FromObjInstance(((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).Characters(arg_0, arg_1));
                }
                catch (PyInterruptContextException)
                {
                    // Both failure paths give 0, because default(nint) is also 0. The caller
                    // therefore cannot tell an error from a 0 handle by the return value alone.
                    return 0;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            /// <summary>
            /// Unlike the other getters, this one returns nothing and writes its result through
            /// argRes instead. The caller supplies the PyCollectionArg, and the marshaler fills it
            /// from the list.
            /// </summary>
            public static unsafe void call_000_GetCharacters(nint arg_self, PyCollectionArg* argRes)
            {
                try
                {
                    // GetCharacters yields a non-generic ArrayList, so the marshaler receives its
                    // elements as plain object values.
                    System.Collections.ArrayList proto_to_return = ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).GetCharacters();
                    // If anything throws before this line, argRes is left exactly as the caller
                    // passed it in.
                    ProtoObjectMarshaler.FromProtoInhInstance(proto_to_return, argRes);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            
            /// <summary>
            /// Returns the rich formattings as one handle. GetCharacters, by contrast, fills a
            /// collection argument.
            /// </summary>
            public static nint call_000_GetRichFormattings(nint arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).GetRichFormattings());
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            public static nint get_Author(nint arg_self)
            {
                try
                {
                    // Author is converted with FromString and passed
                    // PyExceptionOrigin.PyInterrupt. Note and HtmlNote are read the same way
                    // below.
                    return GenericMarshaler.FromString(((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).Author, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            /// <summary>
            /// The method is unsafe only because the new value arrives as a PyStringArg pointer.
            /// GenericMarshaler.ToString turns that pointer into a string before the assignment.
            /// </summary>
            public static unsafe void set_Author(nint arg_self, PyStringArg* arg_0)
            {
                try
                {
                    ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).Author = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            
            /// <summary>
            /// Returns the comment's shape object as a handle. Any change to its size or placement
            /// goes through that handle, not through this class.
            /// </summary>
            public static nint get_CommentShape(nint arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).CommentShape);
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            /// <summary>
            /// Row and Column are copied out as plain Int32 values, with no handle involved. The
            /// failure value 0 is also an ordinary value, so a 0 return alone does not show an
            /// error.
            /// </summary>
            public static System.Int32 get_Row(nint arg_self)
            {
                try
                {
                    return ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).Row;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            /// <summary>
            /// Read-only like Row, because no set_Column exists here.
            /// </summary>
            public static System.Int32 get_Column(nint arg_self)
            {
                try
                {
                    return ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).Column;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            /// <summary>
            /// MarshalAs I1 sends the Boolean as a single byte instead of the four-byte form
            /// platform invoke uses for bool by default. The caller must read it as one byte.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static System.Boolean get_IsThreadedComment(nint arg_self)
            {
                try
                {
                    return ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).IsThreadedComment;
                }
                catch (PyInterruptContextException)
                {
                    // false is the failure value, so it cannot be told apart from a comment that
                    // simply is not threaded.
                    return false;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            /// <summary>
            /// Returns a handle to the ThreadedComments object. There is no setter here, so the
            /// collection is only reachable through that handle.
            /// </summary>
            public static nint get_ThreadedComments(nint arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).ThreadedComments);
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            public static nint get_Note(nint arg_self)
            {
                try
                {
                    // Read through the same FromString conversion and
                    // PyExceptionOrigin.PyInterrupt argument as Author.
                    return GenericMarshaler.FromString(((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).Note, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            /// <summary>
            /// Note and HtmlNote are separate Comment properties, each with its own setter. Any
            /// link between the two is handled by Comment, not by this wrapper.
            /// </summary>
            public static unsafe void set_Note(nint arg_self, PyStringArg* arg_0)
            {
                try
                {
                    ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).Note = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            
            public static nint get_HtmlNote(nint arg_self)
            {
                try
                {
                    return GenericMarshaler.FromString(((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).HtmlNote, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            /// <summary>
            /// Converts the pointer with ToString exactly as set_Note does and assigns the result
            /// to HtmlNote.
            /// </summary>
            public static unsafe void set_HtmlNote(nint arg_self, PyStringArg* arg_0)
            {
                try
                {
                    ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).HtmlNote = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            
            /// <summary>
            /// Returns a handle to the Font object. No set_Font exists, so per-range formatting
            /// goes through FormatCharacters.
            /// </summary>
            public static nint get_Font(nint arg_self)
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).Font);
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            [return: MarshalAs(UnmanagedType.I1)]
            public static System.Boolean get_IsVisible(nint arg_self)
            {
                try
                {
                    return ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
                }
                catch (PyInterruptContextException)
                {
                    return false;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            /// <summary>
            /// The incoming flag is also marshaled as I1, to match get_IsVisible, so the caller
            /// passes one byte.
            /// </summary>
            public static void set_IsVisible(nint arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
            {
                try
                {
                    ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).IsVisible = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            
            /// <summary>
            /// The TextOrientationType enum crosses as its underlying Int32 value. Mapping that
            /// number back to an enum member is left to the caller.
            /// </summary>
            public static System.Int32 get_TextOrientationType(nint arg_self)
            {
                try
                {
                    return (System.Int32)((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).TextOrientationType;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            /// <summary>
            /// Casting an Int32 to an enum does not check that the number names a defined member.
            /// An unlisted value such as 99 therefore reaches the property as
            /// (TextOrientationType)99, and whether it is rejected depends on Comment.
            /// </summary>
            public static void set_TextOrientationType(nint arg_self, System.Int32 arg_0)
            {
                try
                {
                    ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).TextOrientationType = (Aspose.Cells.TextOrientationType)arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            
            /// <summary>
            /// Horizontal and vertical alignment share the TextAlignmentType enum, so the same
            /// integer codes work for both.
            /// </summary>
            public static System.Int32 get_TextHorizontalAlignment(nint arg_self)
            {
                try
                {
                    return (System.Int32)((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).TextHorizontalAlignment;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            /// <summary>
            /// Uses the same unchecked Int32-to-enum cast as set_TextOrientationType.
            /// </summary>
            public static void set_TextHorizontalAlignment(nint arg_self, System.Int32 arg_0)
            {
                try
                {
                    ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).TextHorizontalAlignment = (Aspose.Cells.TextAlignmentType)arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            
            public static System.Int32 get_TextVerticalAlignment(nint arg_self)
            {
                try
                {
                    return (System.Int32)((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).TextVerticalAlignment;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            public static void set_TextVerticalAlignment(nint arg_self, System.Int32 arg_0)
            {
                try
                {
                    ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).TextVerticalAlignment = (Aspose.Cells.TextAlignmentType)arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            
            /// <summary>
            /// Returned as one byte like the other Boolean getters, with false on failure.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static System.Boolean get_AutoSize(nint arg_self)
            {
                try
                {
                    return ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).AutoSize;
                }
                catch (PyInterruptContextException)
                {
                    return false;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            public static void set_AutoSize(nint arg_self, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
            {
                try
                {
                    ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).AutoSize = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            
            /// <summary>
            /// Size is offered three ways: as Double values named CM and Inch, and as Int32 Width
            /// and Height. Each accessor forwards to its own Comment property and does no
            /// conversion here, so how the three stay in step is up to Comment.
            /// </summary>
            public static System.Double get_HeightCM(nint arg_self)
            {
                try
                {
                    return ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).HeightCM;
                }
                catch (PyInterruptContextException)
                {
                    // A failure returns 0, which is read as the Double 0.0.
                    return 0;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            /// <summary>
            /// The Double is assigned unchanged, and any range check is left to Comment.HeightCM.
            /// </summary>
            public static void set_HeightCM(nint arg_self, System.Double arg_0)
            {
                try
                {
                    ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).HeightCM = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            
            public static System.Double get_WidthCM(nint arg_self)
            {
                try
                {
                    return ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).WidthCM;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            public static void set_WidthCM(nint arg_self, System.Double arg_0)
            {
                try
                {
                    ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).WidthCM = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            
            /// <summary>
            /// Width and Height are Int32, so fractional sizes can only be set through the CM or
            /// Inch forms.
            /// </summary>
            public static System.Int32 get_Width(nint arg_self)
            {
                try
                {
                    return ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).Width;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            /// <summary>
            /// The Int32 is assigned as given, and any range check is left to Comment.Width.
            /// </summary>
            public static void set_Width(nint arg_self, System.Int32 arg_0)
            {
                try
                {
                    ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            
            public static System.Int32 get_Height(nint arg_self)
            {
                try
                {
                    return ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).Height;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            public static void set_Height(nint arg_self, System.Int32 arg_0)
            {
                try
                {
                    ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            
            /// <summary>
            /// An inch-based counterpart of WidthCM that also forwards without conversion.
            /// </summary>
            public static System.Double get_WidthInch(nint arg_self)
            {
                try
                {
                    return ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).WidthInch;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            public static void set_WidthInch(nint arg_self, System.Double arg_0)
            {
                try
                {
                    ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).WidthInch = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            
            public static System.Double get_HeightInch(nint arg_self)
            {
                try
                {
                    return ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).HeightInch;
                }
                catch (PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
            }
            
            /// <summary>
            /// Mirrors set_WidthInch for the height.
            /// </summary>
            public static void set_HeightInch(nint arg_self, System.Double arg_0)
            {
                try
                {
                    ((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_self)).HeightInch = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                catch (System.Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
            }
            
            /// <summary>
            /// Tries to view a variant argument as a Comment and write a handle for it to
            /// *argOut_1. It returns 1 on success, 0 for a value of another type and -1 for an
            /// exception. A null variant counts as success: the handle that FromObjInstance gives
            /// for null is stored and 1 is returned.
            /// </summary>
            public static unsafe int btp_CastTo
               (VariantArg* arg_0,
                void** argOut_1)
            {
                try
                {
                    object declTypeExpr = GenericMarshaler.ToVarInstance(arg_0);
                    // Null is tested first because the as-test below would also give null for a
                    // null input. That would return 0 instead of success.
                    if (declTypeExpr == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(declTypeExpr).ToPointer();
                        return 1;
                    }
                    // as yields null for a non-Comment value instead of throwing, so a plain type
                    // mismatch returns 0 rather than -1. Subclasses of Comment also pass.
                    Aspose.Cells.Comment declTypeExpr_result_0 = declTypeExpr as Aspose.Cells.Comment;
                    if ((declTypeExpr_result_0) != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(declTypeExpr_result_0).ToPointer();
                        return 1;
                    }
                    return 0;
                }
                catch (PyInterruptContextException)
                {
                    // *argOut_1 is not written on any error path, because storing it is the last
                    // step before return 1.
                    return -1;
                }
                catch (Exception e)
                {
                    ExchangeHost.ReportException(e);
                    return -1;
                }
            }
            
            /// <summary>
            /// Works like btp_CastTo but takes a handle unwrapped with ToNotNullInstance and has no
            /// null branch. It returns 1 for a Comment, 0 for another type and -1 after an
            /// exception.
            /// </summary>
            public static unsafe int btp_CastAs
               (nint arg_0,
                void** argOut_1)
            {
                try
                {
                    object declTypeExpr = GenericMarshaler.ToNotNullInstance(arg_0);
                    Aspose.Cells.Comment declTypeExpr_result_0 = declTypeExpr as Aspose.Cells.Comment;
                    if ((declTypeExpr_result_0) != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(declTypeExpr_result_0).ToPointer();
                        return 1;
                    }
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
            /// Returns 1 if the object behind the handle is a Comment or a subclass, else 0, and
            /// writes no output. There is no try/catch, so an exception from ToNotNullInstance or
            /// the test reaches the caller directly instead of ExchangeHost.
            /// </summary>
            public static unsafe int btp_IsAssignable
               (nint arg_0)
            {
                {
                    object declTypeExpr = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (!(declTypeExpr is Aspose.Cells.Comment))
                    {
                        return 0;
                    }
                    return 1;
                }
            }
            
            /// <summary>
            /// Uses a hard cast instead of as, so an object of another type throws
            /// InvalidCastException, which is then reported. Every failure here returns 0 and
            /// success returns 1, unlike the -1 error code of the cast methods.
            /// </summary>
            public static unsafe int btp_ReInterpretObj
               (nint arg_0,
                void** argOut_1)
            {
                try
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            /// Writes a handle to the System.Type of Comment into *argOut_0 and returns 1. It
            /// returns 0 if wrapping throws.
            /// </summary>
            public static unsafe int btp_TypeOf
               (void** argOut_0)
            {
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Comment)).ToPointer();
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
}
