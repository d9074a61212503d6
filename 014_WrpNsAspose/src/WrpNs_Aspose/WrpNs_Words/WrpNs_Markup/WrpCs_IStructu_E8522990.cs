/*
 * Exposes the members of an Aspose.Words IStructuredDocumentTag as static entry points that work
 * on nint handles, raw pointers and plain ints. Each accessor turns the self handle back into an
 * object, casts it to the interface, reads or writes one member and converts the value. Objects
 * and strings become handles, booleans become 1 or 0, and enums become their int values; incoming
 * ints are cast back the other way. The btp_ methods check, cast and report the type for the
 * caller. Every method except btp_IsAssignable catches exceptions and returns a fixed fallback
 * value instead of letting the exception escape.
 */
using System;
using System.Drawing;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.Words.Markup;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Markup;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_Words;
using WrpNs_Aspose.WrpNs_Words.WrpNs_Markup;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup {
    /// <summary>
    /// The class has no fields, so its methods share no state and depend only on the handles passed
    /// in. A handle whose object does not implement IStructuredDocumentTag makes the cast throw,
    /// and the caller then gets the fallback value.
    /// </summary>
    public static class WrpCs_IStructu_E8522990 {
        /// <summary>
        /// Calls RemoveSelfOnly on the tag. Because the method returns nothing, the caller gets the
        /// same void result whether the call succeeded or an exception was caught below.
        /// </summary>
        public static void call_000_RemoveSelfOnly(nint self) {
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).RemoveSelfOnly();
            } catch (PyInterruptContextException e) {
                // Exception Return 'void'
                return;
            } catch (Exception e) {
                // Any exception other than PyInterruptContextException is passed to
                // ExchangeHost.ReportException before the fallback return. The interrupt case
                // returns without reporting. Every try block in this class follows this pattern.
                ExchangeHost.ReportException(e);
                // Exception Return 'void'
                return;
            }
            // Return 'void'
            return;
        }

        /// <summary>
        /// iarg_0 is cast straight to NodeType with no range check. iarg_1 goes through
        /// Convert.ToBoolean, so 0 means false and any other value, such as 1 or -1, means true.
        /// The resulting collection comes back as a handle, or as default(nint), which is zero, if
        /// anything throws.
        /// </summary>
        public static nint call_000_GetChildNodes(nint self, int iarg_0, int iarg_1) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).GetChildNodes((Aspose.Words.NodeType)iarg_0, Convert.ToBoolean(iarg_1)));
            } catch (PyInterruptContextException e) {
                // Exception Return default(nint)
                return default(nint);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return default(nint)
                return default(nint);
            }
        }

        /// <summary>
        /// The bool is converted with Convert.ToInt32, giving 1 for true and 0 for false. A caught
        /// exception also returns 0, the same value as false.
        /// </summary>
        public static int get_IsMultiSection(nint self) {
            try {
                return Convert.ToInt32(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).IsMultiSection);
            } catch (PyInterruptContextException e) {
                // Exception Return default(int)
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return default(int)
                return default(int);
            }
        }

        /// <summary>
        /// Returns a handle for the tag's Node through FromObjInstance, or zero when the lookup or
        /// the marshaling throws.
        /// </summary>
        public static nint get_Node(nint self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).Node);
            } catch (PyInterruptContextException e) {
                // Exception Return default(nint)
                return default(nint);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return default(nint)
                return default(nint);
            }
        }

        /// <summary>
        /// Id is already an int, so it needs no conversion on the way out. On failure the method
        /// returns 0.
        /// </summary>
        public static int get_Id(nint self) {
            try {
                return ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).Id;
            } catch (PyInterruptContextException e) {
                // Exception Return default(int)
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return default(int)
                return default(int);
            }
        }

        /// <summary>
        /// String members go through GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt
        /// rather than through FromObjInstance. A failure returns zero.
        /// </summary>
        public static nint get_Tag(nint self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).Tag, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException e) {
                // Exception Return default(nint)
                return default(nint);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return default(nint)
                return default(nint);
            }
        }

        /// <summary>
        /// The new text is read from the PyStringArg pointer by GenericMarshaler.ToString before
        /// the setter runs. If that conversion throws, Tag is not assigned.
        /// </summary>
        public unsafe static void set_Tag(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).Tag = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException e) {
                // Exception Return 'void'
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return 'void'
                return;
            }
            // Return 'void'
            return;
        }

        /// <summary>
        /// Title is read the same way as Tag: the string goes through FromString, and zero is
        /// returned on failure.
        /// </summary>
        public static nint get_Title(nint self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).Title, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException e) {
                // Exception Return default(nint)
                return default(nint);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return default(nint)
                return default(nint);
            }
        }

        /// <summary>
        /// Follows the same path as set_Tag: the string is read from the pointer and then assigned
        /// to Title.
        /// </summary>
        public unsafe static void set_Title(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).Title = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException e) {
                // Exception Return 'void'
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return 'void'
                return;
            }
            // Return 'void'
            return;
        }

        /// <summary>
        /// Placeholder is an object member, so it comes back as an object handle through
        /// FromObjInstance, not through the string marshaler.
        /// </summary>
        public static nint get_Placeholder(nint self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).Placeholder);
            } catch (PyInterruptContextException e) {
                // Exception Return default(nint)
                return default(nint);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return default(nint)
                return default(nint);
            }
        }

        /// <summary>
        /// PlaceholderName is a string and uses FromString, unlike the Placeholder object above.
        /// </summary>
        public static nint get_PlaceholderName(nint self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).PlaceholderName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException e) {
                // Exception Return default(nint)
                return default(nint);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return default(nint)
                return default(nint);
            }
        }

        /// <summary>
        /// Sets PlaceholderName from the string pointer. get_PlaceholderName reads it back through
        /// FromString.
        /// </summary>
        public unsafe static void set_PlaceholderName(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).PlaceholderName = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException e) {
                // Exception Return 'void'
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return 'void'
                return;
            }
            // Return 'void'
            return;
        }

        /// <summary>
        /// The SdtAppearance value is returned as its underlying int. btp_AsUniEnum in
        /// WrpCs_SdtAppea_08C2F8E4 can turn that int back into an enum handle.
        /// </summary>
        public static int get_Appearance(nint self) {
            try {
                return (int)(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).Appearance);
            } catch (PyInterruptContextException e) {
                // Exception Return default(int)
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return default(int)
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast to SdtAppearance without checking for a named member. A C# enum cast
        /// accepts any int, so an out-of-range value such as 999 reaches the Appearance setter as
        /// is.
        /// </summary>
        public static void set_Appearance(nint self, int iarg_0) {
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).Appearance = ((Aspose.Words.Markup.SdtAppearance)iarg_0);
            } catch (PyInterruptContextException e) {
                // Exception Return 'void'
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return 'void'
                return;
            }
            // Return 'void'
            return;
        }

        /// <summary>
        /// Returns 1 while placeholder text is shown and 0 otherwise; 0 is also the failure value.
        /// </summary>
        public static int get_IsShowingPlaceholderText(nint self) {
            try {
                return Convert.ToInt32(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).IsShowingPlaceholderText);
            } catch (PyInterruptContextException e) {
                // Exception Return default(int)
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return default(int)
                return default(int);
            }
        }

        /// <summary>
        /// Any nonzero iarg_0 sets the flag to true, and only 0 clears it.
        /// </summary>
        public static void set_IsShowingPlaceholderText(nint self, int iarg_0) {
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).IsShowingPlaceholderText = Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException e) {
                // Exception Return 'void'
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return 'void'
                return;
            }
            // Return 'void'
            return;
        }

        /// <summary>
        /// Level has only a getter in this class. Its MarkupLevel value is returned as an int, the
        /// same form that WrpCs_MarkupLe_DB2402D0 reads and writes.
        /// </summary>
        public static int get_Level(nint self) {
            try {
                return (int)(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).Level);
            } catch (PyInterruptContextException e) {
                // Exception Return default(int)
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return default(int)
                return default(int);
            }
        }

        /// <summary>
        /// SdtType is also read-only here and is returned as its int value.
        /// </summary>
        public static int get_SdtType(nint self) {
            try {
                return (int)(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).SdtType);
            } catch (PyInterruptContextException e) {
                // Exception Return default(int)
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return default(int)
                return default(int);
            }
        }

        /// <summary>
        /// The lock flags use the same mapping as the other booleans: reads return 1 or 0, and
        /// writes treat any nonzero int as true.
        /// </summary>
        public static int get_LockContentControl(nint self) {
            try {
                return Convert.ToInt32(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).LockContentControl);
            } catch (PyInterruptContextException e) {
                // Exception Return default(int)
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return default(int)
                return default(int);
            }
        }

        /// <summary>
        /// With Convert.ToBoolean, passing 2 sets LockContentControl to true just as 1 does.
        /// </summary>
        public static void set_LockContentControl(nint self, int iarg_0) {
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).LockContentControl = Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException e) {
                // Exception Return 'void'
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return 'void'
                return;
            }
            // Return 'void'
            return;
        }

        /// <summary>
        /// Reads LockContents as 1 or 0; a caught exception also returns 0.
        /// </summary>
        public static int get_LockContents(nint self) {
            try {
                return Convert.ToInt32(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).LockContents);
            } catch (PyInterruptContextException e) {
                // Exception Return default(int)
                return default(int);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return default(int)
                return default(int);
            }
        }

        /// <summary>
        /// Sets LockContents to true for any nonzero iarg_0 and to false for 0.
        /// </summary>
        public static void set_LockContents(nint self, int iarg_0) {
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).LockContents = Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException e) {
                // Exception Return 'void'
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return 'void'
                return;
            }
            // Return 'void'
            return;
        }

        /// <summary>
        /// Color is a System.Drawing.Color struct, so it is returned through
        /// WrpQr_Color_18668428.FromInstance instead of the object marshaler used for reference
        /// members.
        /// </summary>
        public static nint get_Color(nint self) {
            try {
                return WrpQr_Color_18668428.FromInstance(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).Color, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException e) {
                // Exception Return default(nint)
                return default(nint);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return default(nint)
                return default(nint);
            }
        }

        /// <summary>
        /// The variant argument is converted to a System.Drawing.Color value by ToStcInstance
        /// before assignment, so a failed conversion leaves Color unchanged.
        /// </summary>
        public unsafe static void set_Color(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                ((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).Color = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
            } catch (PyInterruptContextException e) {
                // Exception Return 'void'
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return 'void'
                return;
            }
            // Return 'void'
            return;
        }

        /// <summary>
        /// XmlMapping has only a getter here, and the mapping object comes back as a handle.
        /// </summary>
        public static nint get_XmlMapping(nint self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).XmlMapping);
            } catch (PyInterruptContextException e) {
                // Exception Return default(nint)
                return default(nint);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return default(nint)
                return default(nint);
            }
        }

        /// <summary>
        /// WordOpenXML is read-only here and is returned through the string marshaler.
        /// </summary>
        public static nint get_WordOpenXML(nint self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Words.Markup.IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self)).WordOpenXML, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException e) {
                // Exception Return default(nint)
                return default(nint);
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return default(nint)
                return default(nint);
            }
        }

        /// <summary>
        /// Returns 1 when the input is null or implements IStructuredDocumentTag, 0 when it does
        /// not, and -1 when conversion throws. *oarg_1 is written only in the two success cases.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                object objInput = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: a handle made from null is written out
                // and 1 is returned.
                if (objInput == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objInput);
                    return 1;
                } else {
                    // The as cast yields null for an object that does not implement the interface,
                    // and that case falls through to return 0.
                    IStructuredDocumentTag objConv = (objInput as IStructuredDocumentTag);
                    if (objConv != null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(objConv);
                        return 1;
                    }
                }
                return 0;
            } catch (PyInterruptContextException e) {
                // Exception Return -1
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return -1
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this method has no null branch. The input goes through
        /// ToDualGensNotNullInstance, and only a non-null object that implements the interface
        /// returns 1.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            try {
                IStructuredDocumentTag objConv = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IStructuredDocumentTag);
                if (objConv != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objConv);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException e) {
                // Exception Return -1
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return -1
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the converted input implements the interface and 0 otherwise. It has no try
        /// block, so an exception from the conversion is not caught here and ReportException is not
        /// called.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            if ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IStructuredDocumentTag) is IStructuredDocumentTag) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Writes a handle for the interface's Type object. Success is 1 and failure is 0 here,
        /// unlike the -1 failure code of the cast methods.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IStructuredDocumentTag));
                return 1;
            } catch (PyInterruptContextException e) {
                // Exception Return 0
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return 0
                return 0;
            }
        }

        /// <summary>
        /// Reports the runtime type of the object behind self. GetType never returns an interface
        /// type, so the result is a concrete class and differs from the result of btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(nint self, nint* oarg_0) {
            try {
                IStructuredDocumentTag objTyped = (IStructuredDocumentTag)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(objTyped.GetType());
                return 1;
            } catch (PyInterruptContextException e) {
                // Exception Return 0
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return 0
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; factory rather than to an instance. Each time
        /// the delegate is invoked it builds a new RwpCs_IStructu_E8522990; this call creates none
        /// itself. On failure it returns IntPtr.Zero.
        /// </summary>
        public static nint btp_GetTpExtraBind() {
            try {
                return GenericMarshaler.FromObjInstance(new System.Func<System.Object>(() => {
                    return new RwpCs_IStructu_E8522990();
                }));
            } catch (PyInterruptContextException e) {
                // Exception Return IntPtr.Zero
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                // Exception Return IntPtr.Zero
                return IntPtr.Zero;
            }
        }

    }
}
