/*
 * Static entry points over an Aspose.Words.InlineStory, reached through a raw handle in arg_self.
 * EnsureMinimum is forwarded as a void call, StoryType is cast to Int32 so the enum crosses as a
 * plain integer, paragraph and table accessors return handles from FromObjInstance, and the
 * revision flags return one-byte booleans. Each member resolves arg_self independently, so there
 * is no shared state and no required call order. On failure the getters return 0, IntPtr.Zero or
 * false, and exceptions other than PyInterruptContextException go to ExchangeHost.ReportException.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words {
    public static class WrpCs_InlineStory {
        #region Methods
        /// <summary>
        /// The void return gives the caller no result; a failure inside EnsureMinimum is visible
        /// only as a report through ExchangeHost.
        /// </summary>
        public static void call_000_EnsureMinimum(IntPtr arg_self) {
            try {
                var self = (Aspose.Words.InlineStory)arg_self.ToObjInstance();
                self.EnsureMinimum();
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// The enum is cast to Int32, so the caller receives the member's numeric value and must
        /// map it back itself. The error paths return 0, which is an ordinary int, so only the
        /// ExchangeHost report marks a failure.
        /// </summary>
        public static Int32 get_StoryType(IntPtr arg_self) {
            try {
                var self = (Aspose.Words.InlineStory)arg_self.ToObjInstance();
                return (Int32)self.StoryType;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The owning paragraph is returned as a fresh handle; IntPtr.Zero is the error-path
        /// result.
        /// </summary>
        public static IntPtr get_ParentParagraph(IntPtr arg_self) {
            try {
                var self = (Aspose.Words.InlineStory)arg_self.ToObjInstance();
                return self.ParentParagraph.FromObjInstance();
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// FirstParagraph is read on each call and wrapped by FromObjInstance, with no caching.
        /// </summary>
        public static IntPtr get_FirstParagraph(IntPtr arg_self) {
            try {
                var self = (Aspose.Words.InlineStory)arg_self.ToObjInstance();
                return self.FirstParagraph.FromObjInstance();
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Mirrors FirstParagraph for the other end of the story.
        /// </summary>
        public static IntPtr get_LastParagraph(IntPtr arg_self) {
            try {
                var self = (Aspose.Words.InlineStory)arg_self.ToObjInstance();
                return self.LastParagraph.FromObjInstance();
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns a handle to the collection object that Paragraphs yields, not to any single
        /// paragraph; the caller works with its items through that handle.
        /// </summary>
        public static IntPtr get_Paragraphs(IntPtr arg_self) {
            try {
                var self = (Aspose.Words.InlineStory)arg_self.ToObjInstance();
                return self.Paragraphs.FromObjInstance();
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as Paragraphs, but for the Tables collection.
        /// </summary>
        public static IntPtr get_Tables(IntPtr arg_self) {
            try {
                var self = (Aspose.Words.InlineStory)arg_self.ToObjInstance();
                return self.Tables.FromObjInstance();
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// I1 marshals the flag as one byte. False is also what the error paths return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsInsertRevision(IntPtr arg_self) {
            try {
                var self = (Aspose.Words.InlineStory)arg_self.ToObjInstance();
                return self.IsInsertRevision;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// An invalid arg_self fails the cast, is reported, and yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDeleteRevision(IntPtr arg_self) {
            try {
                var self = (Aspose.Words.InlineStory)arg_self.ToObjInstance();
                return self.IsDeleteRevision;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Same envelope as the other revision flags: the property value, or false on any
        /// exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMoveFromRevision(IntPtr arg_self) {
            try {
                var self = (Aspose.Words.InlineStory)arg_self.ToObjInstance();
                return self.IsMoveFromRevision;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Reads the property once per call; nothing is kept between calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMoveToRevision(IntPtr arg_self) {
            try {
                var self = (Aspose.Words.InlineStory)arg_self.ToObjInstance();
                return self.IsMoveToRevision;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Font is wrapped anew on each call, as in the other object-valued getters.
        /// </summary>
        public static IntPtr get_Font(IntPtr arg_self) {
            try {
                var self = (Aspose.Words.InlineStory)arg_self.ToObjInstance();
                return self.Font.FromObjInstance();
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        #endregion
    } // class WrpCs_InlineStory
} // namespace WrpNs_Aspose.WrpNs_Words
