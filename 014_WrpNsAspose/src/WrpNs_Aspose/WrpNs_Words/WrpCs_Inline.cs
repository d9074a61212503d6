/*
 * Reads properties of an Aspose.Words.Inline through static getters that each receive the object
 * as a raw handle in arg_self. Object-valued properties, ParentParagraph and Font, come back as
 * handles produced by FromObjInstance, while the five revision flags come back as one-byte
 * booleans. Each getter resolves arg_self on its own, so the getters share no state and may be
 * called in any order. On an exception a getter returns IntPtr.Zero or false, reporting through
 * ExchangeHost unless the exception is a PyInterruptContextException.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words {
    public static class WrpCs_Inline {
        #region Properties
        /// <summary>
        /// The paragraph is handed back as a new handle from FromObjInstance; IntPtr.Zero is what
        /// both error paths return.
        /// </summary>
        public static IntPtr get_ParentParagraph(IntPtr arg_self) {
            try {
                var self = (Aspose.Words.Inline)arg_self.ToObjInstance();
                return self.ParentParagraph.FromObjInstance();
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Font is read and wrapped again on every call; nothing here caches the returned handle.
        /// </summary>
        public static IntPtr get_Font(IntPtr arg_self) {
            try {
                var self = (Aspose.Words.Inline)arg_self.ToObjInstance();
                return self.Font.FromObjInstance();
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The flag crosses as a single byte because of I1. False is also the error-path result, so
        /// false alone does not prove the read succeeded.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsInsertRevision(IntPtr arg_self) {
            try {
                var self = (Aspose.Words.Inline)arg_self.ToObjInstance();
                return self.IsInsertRevision;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Same envelope as IsInsertRevision: the property value or false on any exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDeleteRevision(IntPtr arg_self) {
            try {
                var self = (Aspose.Words.Inline)arg_self.ToObjInstance();
                return self.IsDeleteRevision;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// A cast failure on arg_self is reported and yields false, like a genuine false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMoveFromRevision(IntPtr arg_self) {
            try {
                var self = (Aspose.Words.Inline)arg_self.ToObjInstance();
                return self.IsMoveFromRevision;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Reads the property once per call; the value is not stored between calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMoveToRevision(IntPtr arg_self) {
            try {
                var self = (Aspose.Words.Inline)arg_self.ToObjInstance();
                return self.IsMoveToRevision;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// Last of the revision flags, with the same one-byte bool marshalling and false on error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFormatRevision(IntPtr arg_self) {
            try {
                var self = (Aspose.Words.Inline)arg_self.ToObjInstance();
                return self.IsFormatRevision;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        #endregion
        #region Methods
        /// <summary>
        /// Because "is" tests assignability, handles to objects of types derived from Inline also
        /// pass.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) => (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Words.Inline);
        #endregion
    } // class WrpCs_Inline
} // namespace WrpNs_Aspose.WrpNs_Words
