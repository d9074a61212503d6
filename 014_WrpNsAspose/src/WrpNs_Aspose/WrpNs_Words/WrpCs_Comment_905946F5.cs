/*
 * Exposes the Aspose.Words Comment type to an outside caller through static entry points that take
 * and return raw handles, string pointers, longs for date values and plain ints instead of managed
 * objects. Each entry point follows the same path: GenericMarshaler turns each handle or argument
 * into a managed value, the Comment member is invoked, and the result is turned back into a
 * handle, int or bool. A PyInterruptContextException is dropped without a report, while any other
 * exception goes to ExchangeHost.ReportException, and the caller receives a default value or a
 * status code. No state is kept between calls, so once a constructor has produced a handle the
 * other methods can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>Integration entry points for `Comment` class.</summary>
    public unsafe static class WrpCs_Comment_905946F5
    {
        // constructors
        /// <see cref="M:Aspose.Words::Comment::#ctor(Aspose.Words::DocumentBase)" />
        public static nint ctor_000_Comment(nint arg_0)
        {
            // The handle arg_0 must refer to a DocumentBase; any other type makes the explicit
            // cast throw InvalidCastException, which lands in the general catch and yields a zero
            // handle.
            try
            {
                // The new Comment is passed to FromNotNullInstance, so the caller receives a
                // handle to it rather than the object itself; new never yields null, so that case
                // cannot reach the marshaler here.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Comment((global::Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported, and the caller sees the same zero
                // handle that a reported failure returns, so a zero result alone does not tell the
                // two cases apart.
                return default;
            }
            catch (Exception ex)
            {
                // Any other failure, such as a wrong handle type or an error thrown inside the
                // Comment constructor, is reported here before the zero handle is returned.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <see cref="M:Aspose.Words::Comment::#ctor(Aspose.Words::DocumentBase,System::String,System::String,System::DateTime)" />
        public static nint ctor_001_Comment(nint arg_0, PyStringArg* arg_1, PyStringArg* arg_2, long arg_3)
        {
            try
            {
                // The receiver handle, the two strings and the long are converted in argument
                // order before the constructor runs; arg_3 becomes the DateTime only through
                // GenericMarshaler.ToDateTime, so the caller must encode it in the long form that
                // method reads.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Comment((global::Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(arg_0), (global::System.String)GenericMarshaler.ToString(arg_1), (global::System.String)GenericMarshaler.ToString(arg_2), (global::System.DateTime)GenericMarshaler.ToDateTime(arg_3)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // methods
        /// <see cref="M:Aspose.Words::Comment::Accept(Aspose.Words::DocumentVisitor)" />
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Accept(nint arg_self, nint arg_0)
        {
            try
            {
                // The Comment is cast up to Node and Accept is called through that type; the bool
                // travels back as one byte because of the MarshalAs I1 return attribute, and false
                // is also what every caught failure returns.
                return ((global::Aspose.Words.Node)(global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).Accept((global::Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <see cref="M:Aspose.Words::Comment::AddReply(System::String,System::String,System::DateTime,System::String)" />
        public static nint call_000_AddReply(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, long arg_2, PyStringArg* arg_3)
        {
            try
            {
                // AddReply receives the two strings, the DateTime converted from arg_2 and the
                // string from arg_3, in that order; the reply it returns is boxed to object and
                // converted with FromObjInstance, so the caller gets a handle for the reply, or
                // zero on failure.
                return GenericMarshaler.FromObjInstance((object)((global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).AddReply((global::System.String)GenericMarshaler.ToString(arg_0), (global::System.String)GenericMarshaler.ToString(arg_1), (global::System.DateTime)GenericMarshaler.ToDateTime(arg_2), (global::System.String)GenericMarshaler.ToString(arg_3)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <see cref="M:Aspose.Words::Comment::RemoveReply(Aspose.Words::Comment)" />
        public static void call_000_RemoveReply(nint arg_self, nint arg_0)
        {
            // arg_0 must be a handle to a Comment; a handle to any other type fails the cast, is
            // reported, and RemoveReply is never called. Being void, this method gives the caller
            // no sign of failure beyond the report.
            try
            {
                ((global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).RemoveReply((global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <see cref="M:Aspose.Words::Comment::RemoveAllReplies" />
        public static void call_000_RemoveAllReplies(nint arg_self)
        {
            // As with the other void entry points, a failure here is visible only through
            // ExchangeHost.ReportException, since nothing is returned to the caller.
            try
            {
                ((global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).RemoveAllReplies();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <see cref="M:Aspose.Words::Comment::AcceptStart(Aspose.Words::DocumentVisitor)" />
        public static int call_000_AcceptStart(nint arg_self, nint arg_0)
        {
            try
            {
                // AcceptStart is called through CompositeNode and its enum result is cast to int,
                // so the caller receives the numeric enum value; a caught failure returns 0, which
                // cannot be told apart from a genuine result whose numeric value is 0.
                return (int)((global::Aspose.Words.CompositeNode)(global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).AcceptStart((global::Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <see cref="M:Aspose.Words::Comment::AcceptEnd(Aspose.Words::DocumentVisitor)" />
        public static int call_000_AcceptEnd(nint arg_self, nint arg_0)
        {
            try
            {
                // Same shape as AcceptStart: the enum from AcceptEnd is returned as its int value
                // and 0 stands for any caught failure.
                return (int)((global::Aspose.Words.CompositeNode)(global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).AcceptEnd((global::Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <see cref="M:Aspose.Words::Comment::SetText(System::String)" />
        public static void call_000_SetText(nint arg_self, PyStringArg* arg_0)
        {
            // The receiver is converted first, then the string, and only then does SetText run, so
            // a failure in either conversion skips the call and leaves the comment's text
            // unchanged.
            try
            {
                ((global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).SetText((global::System.String)GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // properties
        /// <see cref="M:Aspose.Words::Comment::get_NodeType" />
        public static int get_NodeType(nint arg_self)
        {
            try
            {
                // NodeType is read through Node, and StoryType below through InlineStory; both are
                // enums handed back as their int values.
                return (int)((global::Aspose.Words.Node)(global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <see cref="M:Aspose.Words::Comment::get_StoryType" />
        public static int get_StoryType(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Words.InlineStory)(global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).StoryType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <see cref="M:Aspose.Words::Comment::get_Id" />
        public static int get_Id(nint arg_self)
        {
            try
            {
                // Id is returned unchanged, but 0 is also the failure value, so a caller checking
                // for errors must rely on the report channel rather than the number.
                return ((global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).Id;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <see cref="M:Aspose.Words::Comment::set_Id(System::Int32)" />
        public static void set_Id(nint arg_self, int arg_0)
        {
            // The int is stored directly into Id with no range check in this method; whatever the
            // Comment setter rejects surfaces only as a reported exception.
            try
            {
                ((global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).Id = (int)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <see cref="M:Aspose.Words::Comment::get_Initial" />
        public static nint get_Initial(nint arg_self)
        {
            try
            {
                // FromString receives the Initial string together with
                // PyExceptionOrigin.PyInterrupt; on any caught failure the caller gets a zero
                // handle instead of a string.
                return GenericMarshaler.FromString((global::System.String)((global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).Initial, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <see cref="M:Aspose.Words::Comment::set_Initial(System::String)" />
        public static void set_Initial(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).Initial = (global::System.String)GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <see cref="M:Aspose.Words::Comment::get_DateTime" />
        public static void get_DateTime(nint arg_self, long* argRes)
        {
            // Instead of returning a value, this getter writes the DateTime through argRes, which
            // must point to writable storage for a long.
            try
            {
                // The catch blocks below never touch argRes, so the caller should not read it as a
                // result after a reported failure.
                GenericMarshaler.FromDateTime((global::System.DateTime)((global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).DateTime, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <see cref="M:Aspose.Words::Comment::set_DateTime(System::DateTime)" />
        public static void set_DateTime(nint arg_self, long arg_0)
        {
            // The long is converted by ToDateTime before the property is assigned, so a conversion
            // error leaves the stored DateTime as it was.
            try
            {
                ((global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).DateTime = (global::System.DateTime)GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <see cref="M:Aspose.Words::Comment::get_DateTimeUtc" />
        public static void get_DateTimeUtc(nint arg_self, long* argRes)
        {
            try
            {
                // DateTimeUtc uses the same out-pointer form as get_DateTime, and this class
                // offers no setter entry point for it.
                GenericMarshaler.FromDateTime((global::System.DateTime)((global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).DateTimeUtc, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <see cref="M:Aspose.Words::Comment::get_Author" />
        public static nint get_Author(nint arg_self)
        {
            try
            {
                // Author follows the same string path as Initial, including the PyInterrupt origin
                // value passed to FromString.
                return GenericMarshaler.FromString((global::System.String)((global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).Author, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <see cref="M:Aspose.Words::Comment::set_Author(System::String)" />
        public static void set_Author(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).Author = (global::System.String)GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <see cref="M:Aspose.Words::Comment::get_Ancestor" />
        public static nint get_Ancestor(nint arg_self)
        {
            try
            {
                // Ancestor is boxed to object and converted with FromObjInstance, so the caller
                // receives a handle to whatever node the property returns.
                return GenericMarshaler.FromObjInstance((object)((global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).Ancestor);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <see cref="M:Aspose.Words::Comment::get_Replies" />
        public static nint get_Replies(nint arg_self)
        {
            try
            {
                // The caller receives one handle to the collection object that Replies returns,
                // not separate handles for each reply.
                return GenericMarshaler.FromObjInstance((object)((global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).Replies);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <see cref="M:Aspose.Words::Comment::get_Done" />
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Done(nint arg_self)
        {
            try
            {
                // Done comes back as a one-byte bool; false is both a real value and the result of
                // any caught failure.
                return ((global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).Done;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <see cref="M:Aspose.Words::Comment::set_Done(System::Boolean)" />
        public static void set_Done(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming bool is marshaled as one byte per the I1 attribute on arg_0 and
            // assigned to Done unchanged.
            try
            {
                ((global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).Done = (bool)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <see cref="M:Aspose.Words::Comment::get_ParentId" />
        public static int get_ParentId(nint arg_self)
        {
            try
            {
                // ParentId is returned as is, with 0 doubling as the failure value, just as for
                // Id.
                return ((global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).ParentId;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <see cref="M:Aspose.Words::Comment::set_ParentId(System::Int32)" />
        public static void set_ParentId(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_self)).ParentId = (int)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // extras
        /// <see cref="M:Aspose.Words::Comment::CastTo(System::Object,Aspose.Words::Comment&)" />
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance reads a VariantArg, so CastTo accepts any variant value, whereas
                // CastAs below takes an object handle.
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null is marshaled through
                // FromObjInstance into argOut_1 and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Words.Comment)obj).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing when obj is some other type, so
                // a mismatch reaches the else branch and returns 0. Example: a Comment writes its
                // handle to argOut_1 and returns 1, while a non-Comment object returns 0 with
                // argOut_1 untouched.
                global::Aspose.Words.Comment nativeObj = obj as global::Aspose.Words.Comment;
                if (nativeObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)nativeObj).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a caught exception, keeping it separate from the 0 of a type mismatch
                // and the 1 of success.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <see cref="M:Aspose.Words::Comment::CastAs(System::Object,Aspose.Words::Comment&)" />
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance supplies the object here, and as again turns a type mismatch
                // into null, so only a Comment writes argOut_1 and returns 1.
                global::Aspose.Words.Comment obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Comment;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)obj).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <see cref="M:Aspose.Words::Comment::IsAssignable(System::Object)" />
        public static int btp_IsAssignable(nint arg_0)
        {
            // No try block wraps this test, so any exception from ToNotNullInstance goes straight
            // to the caller instead of to ExchangeHost.ReportException; otherwise it returns 1 for
            // a Comment and 0 for anything else.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Comment ? 1 : 0;
        }
        /// <see cref="M:Aspose.Words::Comment::ReInterpret(System::Object,Aspose.Words::Comment&)" />
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Unlike CastAs, this uses an explicit cast, so a non-Comment object throws
            // InvalidCastException, which is reported and turns into 0; success writes the handle
            // to argOut_1 and returns 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Words.Comment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <see cref="M:Aspose.Words::Comment::TypeOf(Aspose.Words::Comment&)" />
        public static int btp_TypeOf(void** argOut_0)
        {
            // typeof yields the System.Type object for Comment, which is boxed and written to
            // argOut_0 as a handle; 1 means it was written, 0 means an exception was caught.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(global::Aspose.Words.Comment)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
